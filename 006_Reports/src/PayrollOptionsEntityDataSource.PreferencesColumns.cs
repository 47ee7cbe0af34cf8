/*
 * Exposes one set of payroll option settings to Stimulsoft report expressions as typed, read-only
 * properties. PayrollOptionsEntityDataSource, nested in Report, derives from StiDataTableSource
 * and adds no fields of its own: every getter hands a dotted column key to the inherited indexer,
 * passes the raw value to StiReport.ChangeType with the wanted type, and casts the result to
 * string, bool, byte or int. Columns are grouped by prefix, such as EDI.Partner, Analytic,
 * Features, GraphicPreferences, UserPreferences, AccountingPreferences and PayrollPreferences, and
 * a few stand alone with no prefix. Coded settings arrive as a byte column plus a separate
 * _displayValue text column, so the report must read both to show a code and its label.
 */
#region Using directives

using System.Resources;
using System.Windows.Forms;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Reports;
#endregion

namespace Reports
{
    /// <summary>
    /// Report template class.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Stimulsoft Data Source Classes

public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
{

        /// <summary>
        /// Each getter reads its column from the data source's current row every time it is
        /// accessed, then converts it with StiReport.ChangeType. Nothing is cached, so two reads of
        /// one property can differ once the row position moves. The bracketed string, not the
        /// property name, ties a getter to its data, so it must match the dictionary column name
        /// exactly, dots included. The property name only swaps those dots for underscores.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Address_Address3
        {
			// The property declares a getter and no setter. Report expressions can read the column
			// through it but cannot assign a new value, so any change has to be made in the
			// underlying data.
			get
			{
				// Address3 and Address4 come from separate columns and nothing here joins them. A
				// report that prints a whole address places or concatenates each line itself. C#
				// string concatenation treats a null part as empty, so a missing Address4 adds
				// nothing to Address3 + " " + Address4 beyond the space.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(string), true);
			}
		}

        /// <summary>
        /// SuppressMessage only silences one code-analysis rule during analysis. It has no effect
        /// on what the getter returns, so copying it onto a new property, or leaving it off,
        /// changes no output.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Address_Address4
        {
			// Each access runs the indexer lookup and the conversion again. A report that prints
			// this value in several places pays for one lookup per place.
			get
			{
				// If the conversion yields null, a string method called on the result in a report
				// expression, such as Trim(), throws NullReferenceException. Expressions should
				// test for null first, or use concatenation, which tolerates it.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(string), true);
			}
		}

        /// <summary>
        /// Because the getter is virtual, a derived class can override it to reshape the value
        /// while report expressions keep calling the same name. The override must keep the string
        /// return type.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Address_ZipCode
        {
			get
			{
				// ZipCode stays a string, so a code such as 01000 keeps its leading zero. Read as
				// an int it would become 1000 and print with four digits.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(string), true);
			}
		}

        /// <summary>
        /// City, State and ZipCode are read one column each. No getter checks that they belong
        /// together or that all of them are filled.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Address_City
        {
			get
			{
				// The key holds three dots and the property name three underscores in the same
				// places. That one-to-one swap is what lets a reader find the column from the
				// property name.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(string), true);
			}
		}

        /// <summary>
        /// State has no paired _displayValue column, unlike AddressType further down, so the report
        /// shows the stored text itself.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Address_State
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(string), true);
			}
		}

        /// <summary>
        /// CountryIsoCode is passed on with no case folding and no length check. For example, "ab"
        /// and "AB" reach the report as two different strings and compare unequal.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Address_CountryIsoCode
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(string), true);
			}
		}

        /// <summary>
        /// This flag is independent of Login, Password and Password2. Those getters return their
        /// columns whether this is true or false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool EDI_Partner_UseAccount
        {
			// Reading the flag has no side effects, so a report can test it as often as needed,
			// for instance to decide whether to print Login.
			get
			{
				// For bool, byte and int properties this is an unboxing cast, so it throws if
				// ChangeType returns null. These value types cannot carry a missing value. A
				// (string) cast of null simply yields null instead.
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Login has no _displayValue partner, so the report shows the stored text directly.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Login
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Login"], typeof(string), true);
			}
		}

        /// <summary>
        /// Password and Password2 are separate columns. Neither is derived from the other here, and
        /// each is returned as the column holds it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Password
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password"], typeof(string), true);
			}
		}

        /// <summary>
        /// Password2 reads its own key, EDI.Partner.Password2. A getter copied from Password
        /// without changing the digit would read the wrong column and still compile.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_Password2
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(string), true);
			}
		}

        /// <summary>
        /// A byte holds 0 to 255 only. The readable text for this code does not come from here. It
        /// arrives in the separate AddressType_displayValue column, so the two values must be kept
        /// in step where the data is filled.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte EDI_Partner_AddressType
        {
			// The (byte) cast is an unboxing conversion, so ChangeType must hand back a boxed byte
			// exactly. A boxed int holding the same number would make the cast throw
			// InvalidCastException.
			get
			{
				// Comparisons in a report widen the byte, so EDI_Partner_AddressType == 2 compares
				// numbers without an explicit cast. Conditions should test this code rather than
				// the display text.
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(byte), true);
			}
		}

        /// <summary>
        /// This text is read from its own column, not derived from EDI_Partner_AddressType. If the
        /// code changes and the text does not, the report shows the old text.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string EDI_Partner_AddressType_displayValue
        {
			// The _displayValue suffix is part of the column name after the last dot, so only the
			// dots turn into underscores. For example, EDI.Partner.AddressType_displayValue
			// becomes EDI_Partner_AddressType_displayValue.
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// The Analytic_* settings are returned whatever Features_UseAnalytic holds. No getter in
        /// this class checks another.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Analytic_AvertOnEmptyAnalytic
        {
			// A bool getter gives only true or false, so a row with no stored value cannot appear
			// here as a third state. The unboxing note under EDI_Partner_UseAccount applies here
			// too.
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true);
			}
		}

        /// <summary>
        /// There are seven fixed slots, Allow1 to Allow7, each its own column. There is no indexed
        /// accessor, so an eighth slot needs both a new column and a new property.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Analytic_Allow1
        {
			// The digit appears twice, once in the property name and once in the key, and the two
			// must agree. A copied getter with a stale digit would quietly show another slot's
			// value.
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow1"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Allow2 through Allow7 repeat Allow1 except for the digit. A change to how one slot is
        /// read has to be made in all seven.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Analytic_Allow2
        {
			// Each slot getter converts on its own, so reading all seven costs seven indexer
			// lookups and seven conversions.
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow2"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Analytic_Allow3
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow3"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Analytic_Allow4
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow4"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Analytic_Allow5
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow5"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Analytic_Allow6
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow6"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Analytic_Allow7
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow7"], typeof(bool), true);
			}
		}

        /// <summary>
        /// The property type admits whole numbers only, so a value such as 7.5 hours has no exact
        /// int form.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual int Analytic_CumulHours
        {
			// The (int) unboxing needs a boxed int. A boxed long or decimal holding the same value
			// would throw InvalidCastException.
			get
			{
				// Arithmetic on the result is integer arithmetic in C#. With 20 stored,
				// Analytic_CumulHours / 8 gives 2, not 2.5, unless one operand is converted to
				// double first.
				return (int)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.CumulHours"], typeof(int), true);
			}
		}

        /// <summary>
        /// Every feature switch is a separate column, and none depends on another here. For
        /// example, UseDSN and UseN4DS can both be true at once.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseAnalytic
        {
			// The getter only reads the column. Any gating of Analytic_* output on this flag has
			// to be written into the report expression itself.
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseAnalytic"], typeof(bool), true);
			}
		}

        /// <summary>
        /// The EDI_Partner_* values above are returned even when this switch is false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseEDIFeature
        {
			// A report test such as Features_UseEDIFeature && EDI_Partner_UseAccount reads two
			// columns. The && operator skips the second read when the first is false.
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Each Features.Use* flag from here on has the same shape: one bool column, converted by
        /// ChangeType and unboxed, with no link to any other flag.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseHonorary
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseHonorary"], typeof(bool), true);
			}
		}

        /// <summary>
        /// UseLoanAndDeposit is separate from the UserPreferences warnings on unused loans and
        /// deposits further down. Each has its own column, and neither getter reads the other.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseLoanAndDeposit
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseVariableInAdvance
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Features_UseN4DS and PayrollPreferences_GenerationPathForN4DS are linked only by name.
        /// The flag does not clear or hide the path.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseN4DS
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseN4DS"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseBTP
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseBTP"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseMSA
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMSA"], typeof(bool), true);
			}
		}

        /// <summary>
        /// UseDUCS, AccountingPreferences_PaymentTypeDUCS and the DUCS generation path are three
        /// independent columns. A false value here leaves the other two readable.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseDUCS
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDUCS"], typeof(bool), true);
			}
		}

        /// <summary>
        /// UseDSN, GenerationPathForDSN and IsDSNInfoAlreadyDisplayed are each read from their own
        /// column, whatever this flag holds.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseDSN
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDSN"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseEmployeeEvent
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(bool), true);
			}
		}

        /// <summary>
        /// UseEmployeeEvent and UseEmployeeFields differ by one word. Each property's key must keep
        /// its own word, or the report would show the other flag.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseEmployeeFields
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseDIFRTT
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseService
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof(bool), true);
			}
		}

        /// <summary>
        /// MainSocietyId is still returned when this is false. The two columns are read
        /// independently.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseMultiSociety
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseNotes
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseDPAE
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Features_UseCP stands apart from the many CP-related UserPreferences switches. Those
        /// getters return their columns whatever this flag holds.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Features_UseCP
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Dashboard.AllowDashboardSynchro is the only column under the Dashboard prefix. It
        /// follows the same dot-to-underscore naming rule.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool Dashboard_AllowDashboardSynchro
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Dashboard.AllowDashboardSynchro"], typeof(bool), true);
			}
		}

        /// <summary>
        /// The GraphicPreferences group starts here: one bool, then four byte codes each followed
        /// by its _displayValue text, then another bool.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool GraphicPreferences_UserOnlyNonNullComponentCumuls
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true);
			}
		}

        /// <summary>
        /// This works like EDI_Partner_AddressType. The byte code and its _displayValue text below
        /// come from two independent columns.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte GraphicPreferences_UserDefaultViewComponentItems
        {
			get
			{
				// As with the other byte settings, the unboxing cast needs a boxed byte. The value
				// is a code, and its meaning reaches the report only through the _displayValue
				// column that follows.
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true);
			}
		}

        /// <summary>
        /// If the report uses only this text for display and only the byte for logic, its
        /// conditions stay independent of how the text is worded.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string GraphicPreferences_UserDefaultViewComponentItems_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// The byte code is paired with the _displayValue text below. Each is read from its own
        /// column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte GraphicPreferences_UserDefaultViewComponentCumuls
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// The byte code is paired with the _displayValue text below. Each is read from its own
        /// column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte GraphicPreferences_UserDefaultViewComponentVariables
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string GraphicPreferences_UserDefaultViewComponentVariables_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// The byte code is paired with the _displayValue text below. Each is read from its own
        /// column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte GraphicPreferences_UserFilterComponentVariables
        {
			// UserFilterComponentVariables does not follow the UserDefaultView* naming of the
			// three settings above, yet it uses the same byte-plus-text pattern.
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string GraphicPreferences_UserFilterComponentVariables_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// FixedPositionOfPaycheckLines is a plain bool with no display text, so the report sees
        /// only true or false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool GraphicPreferences_FixedPositionOfPaycheckLines
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Each warning switch from here on is its own column. Turning one off has no effect on the
        /// others.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnNullDate
        {
			// The UserPreferences group starts here. It mixes warning switches, computation
			// switches, one byte code with its text, and two ints.
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnAnticipateCP
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnTooLotCPTaken
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnTooLotRTTTaken
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(bool), true);
			}
		}

        /// <summary>
        /// ComputeOnBuild, AutoCalculatePaycheckOnCPInput and AutoComputePaycheckOnModification are
        /// three separate columns. None of these getters derives one from another.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_ComputeOnBuild
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(bool), true);
			}
		}

        /// <summary>
        /// The byte code is paired with the _displayValue text below, which comes from a separate
        /// column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// This is a signed int with no range check here, so zero or negative counts pass through
        /// unchanged.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual int UserPreferences_NbPaycheckForReport
        {
			// A report that uses this count as a loop bound or a number of copies must handle 0
			// and negative values itself. With 3 stored, the getter returns exactly 3.
			get
			{
				return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(int), true);
			}
		}

        /// <summary>
        /// This switch and LabelOnDuplicata are separate columns. Either can be true without the
        /// other.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_GenerateDuplicataInReport
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(bool), true);
			}
		}

        /// <summary>
        /// KeepSameRegistrationNumberForPerson is a flag only. No registration number is read from
        /// this source.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AutoComputePaycheckOnModification
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(bool), true);
			}
		}

        /// <summary>
        /// The four AvertOn*NotUsedInItem switches, for absences, deposits, loans and allowance
        /// types, are separate columns with the same bool conversion.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnDepositNotUsedInItem
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnLoanNotUsedInItem
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnEmployeeAbsent
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(bool), true);
			}
		}

        /// <summary>
        /// ReinitializeRTT is stored apart from AvertOnTooLotRTTTaken, so reading one tells nothing
        /// about the other.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_ReinitializeRTT
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(bool), true);
			}
		}

        /// <summary>
        /// LabelOnDuplicata is read whatever GenerateDuplicataInReport holds. A report that needs
        /// both must combine them itself, for example GenerateDuplicataInReport &amp;&amp;
        /// LabelOnDuplicata.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_LabelOnDuplicata
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnCPOrganismSystem
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool UserPreferences_AvertOnMissingINSEECode
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Unlike the byte settings, this int has no _displayValue column, so the report gets only
        /// the number from this source.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual int UserPreferences_DefaultAbsenceType
        {
			get
			{
				// The (int) unboxing needs a boxed int, the same as for NbPaycheckForReport and
				// MainSocietyId.
				return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(int), true);
			}
		}

        /// <summary>
        /// The type allows at most 255 characters. This class applies neither the length nor the
        /// paired IsGeneralAccountRightPadded flag and returns both as stored. The same holds for
        /// the third, other-third and auxiliary pairs below.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte AccountingPreferences_GeneralAccountsMaxLength
        {
			get
			{
				// With 8 stored, the report gets 8. Nothing here cuts or pads an account such as
				// "411" to that width, so any formatting to the length is left to the report
				// expression.
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool AccountingPreferences_IsGeneralAccountRightPadded
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(bool), true);
			}
		}

        /// <summary>
        /// The third, other-third and auxiliary blocks copy the general block: a byte length column
        /// followed by a bool right-padding column, each read on its own.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte AccountingPreferences_ThirdAccountsMaxLength
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool AccountingPreferences_IsThirdAccountRightPadded
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(bool), true);
			}
		}

        /// <summary>
        /// OtherThirdAccountsMaxLength is separate from ThirdAccountsMaxLength, so the two lengths
        /// may differ. Neither getter falls back to the other.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Account roots and numbers are strings, so leading zeros survive. For example, "0411"
        /// would become 411 as an int.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_PaymentAccountRoot
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(string), true);
			}
		}

        /// <summary>
        /// The byte code is paired with the _displayValue text below. Each is read from its own
        /// column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte AccountingPreferences_PaymentAccountOption
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_PaymentAccountOption_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// BankDepositAccountRoot follows the same layout as PaymentAccountRoot: a string root
        /// followed by a byte option and its display text.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_BankDepositAccountRoot
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(string), true);
			}
		}

        /// <summary>
        /// The byte code is paired with the _displayValue text below. Each is read from its own
        /// column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte AccountingPreferences_BankDepositAccountOption
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_BankDepositAccountOption_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// The byte code is paired with the _displayValue text below. Each is read from its own
        /// column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte AccountingPreferences_PaymentTypeDUCS
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// The byte code is paired with the _displayValue text below. Each is read from its own
        /// column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte AccountingPreferences_PaycheckLineSens
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_PaycheckLineSens_displayValue
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true);
			}
		}

        /// <summary>
        /// DetailEmployeeAndEmployerShares is a single bool. This getter only reports the setting
        /// and selects nothing in this class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true);
			}
		}

        /// <summary>
        /// Labels are free text returned without trimming, so leading or trailing spaces stored in
        /// the column appear in the report.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_ChargesODLabel
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true);
			}
		}

        /// <summary>
        /// From here to depositLabel the column names begin in lower case. Keep the bracketed keys
        /// as written rather than changing them to match ChargesODLabel.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_thirdODLabel
        {
			get
			{
				// Report expressions must use the property name as written,
				// AccountingPreferences_thirdODLabel with a lower-case t, because C# member names
				// are case-sensitive.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_employeeODLabel
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true);
			}
		}

        /// <summary>
        /// employeeODLabel and employeeSettlementLabel are distinct columns despite the shared
        /// employee prefix.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_employeeSettlementLabel
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_bankLabel
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_depositLabel
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true);
			}
		}

        /// <summary>
        /// The monthly and annual provision sets hold the same five accounts, and each of the ten
        /// is its own column. Filling the monthly set leaves the annual set untouched, and the
        /// reverse also holds.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber
        {
			get
			{
				// The key already holds an underscore, so only the dot maps.
				// AccountingPreferences.CPProvMonthly_CPAccountNumber becomes
				// AccountingPreferences_CPProvMonthly_CPAccountNumber, and the second underscore
				// comes from the column name itself.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true);
			}
		}

        /// <summary>
        /// Account numbers in this block are strings, so no arithmetic or range check is applied to
        /// them here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true);
			}
		}

        /// <summary>
        /// This is the annual counterpart of the CPProvMonthly block above. It has the same five
        /// suffixes and a separate column for each.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber
        {
			get
			{
				// A report that prints monthly and annual provisions side by side should pair the
				// getters by suffix, for example CPProvMonthly_DebtsAccountNumber with
				// CPProvAnnual_DebtsAccountNumber.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true);
			}
		}

        /// <summary>
        /// UpdateItemDescriptionOnCompute is the last AccountingPreferences column. It is a bool
        /// read the same way as the right-padding flags.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true);
			}
		}

        /// <summary>
        /// SubscriptionsPreferences has only this one column, and its key follows the Group.Setting
        /// form like the others.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool SubscriptionsPreferences_SubscribeToAllWatches
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true);
			}
		}

        /// <summary>
        /// This column has no group prefix, so its key contains no dot and the property name
        /// matches it unchanged.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool ExtendedCodes
        {
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true);
			}
		}

        /// <summary>
        /// The version is kept as text. A plain string comparison orders "10.0" before "9.0", so
        /// comparing versions needs parsing first.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string LaterImportParametersVersion
        {
			get
			{
				// For example, "9.0".CompareTo("10.0") is positive because '9' sorts after '1'.
				// Parsing both with Version.Parse gives the numeric order.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true);
			}
		}

        /// <summary>
        /// This version is also text, with the same ordering caveat as
        /// LaterImportParametersVersion.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string DontShowAgainImportForm_FromVersion
        {
			get
			{
				// The underscore here is part of the column name, and the key has no dot.
				// DontShowAgainImportForm is therefore not a group prefix like EDI or Features.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true);
			}
		}

        /// <summary>
        /// This is returned even when Features_UseMultiSociety is false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual int MainSocietyId
        {
			get
			{
				// The id comes back as a number only. The getter does not look up the society it
				// refers to, and 0 comes back as 0 like any other value.
				return (int)Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true);
			}
		}

        /// <summary>
        /// Folder paths are returned as stored. Nothing here checks that the folder exists or ends
        /// with a separator, and the same goes for the other GenerationPathFor* getters.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string PayrollPreferences_GenerationPathForDUCS
        {
			get
			{
				// Joining a folder with a file name is left to the caller. Path.Combine adds a
				// missing separator, while plain concatenation of "out" and "a.txt" gives
				// "outa.txt".
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true);
			}
		}

        /// <summary>
        /// Each output kind has its own path column, so the DUCS, N4DS, MSA, DSN and bank-transfer
        /// folders may differ or coincide.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string PayrollPreferences_GenerationPathForN4DS
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string PayrollPreferences_GenerationPathForMSA
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string PayrollPreferences_GenerationPathForDSN
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string PayrollPreferences_GenerationPathForBankTransfers
        {
			get
			{
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool PayrollPreferences_MustRecomputeSSKey
        {
			get
			{
				// MustRecomputeSSKey is only read here. Nothing in this class clears it after a
				// recompute.
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual string LastDataQueryFormula
        {
			get
			{
				// The formula comes back as plain text. The getter neither parses nor evaluates
				// it.
				return (string)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true);
			}
		}

        /// <summary>
        /// Unlike the other byte settings, this mode has no _displayValue column, so this source
        /// gives the report no text for it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual byte LastDataQueryMode
        {
			get
			{
				return (byte)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true);
			}
		}

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public virtual bool IsDSNInfoAlreadyDisplayed
        {
			// The flag is read-only here. The report can see whether the information was marked as
			// shown, but no property in this class sets it.
			get
			{
				return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true);
			}
		}
}
	#endregion Stimulsoft Data Source Classes
	}
}
