using System;
using System.Windows.Forms;
using EBP.Framework;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportDictionary;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Reports
{
	/// <summary>
	/// Summary description for BandReport.
	/// </summary>
	public partial class Report : BandReport
	{
		#region SettingsEntity Data Source
		public partial class PayrollJournalSettingsEntityDataSource : StiDataTableSource
		{

			/// <summary>
			/// Binds this class to the settings table under a qualified name of the form
			/// "&lt;guid&gt;.PayrollJournalSettingsEntity"; the report looks the table up by that
			/// name, so changing the prefix or the entity name leaves the journal's settings band
			/// without data.
			/// </summary>
			public PayrollJournalSettingsEntityDataSource() : base("40180202-3fcc-42eb-94a6-aa79d4ae3ada.PayrollJournalSettingsEntity", "PayrollJournalSettingsEntity", "SettingsEntity", null)  {}

			/// <summary>
			/// Use this property to get a value of bandReportEntityCollectionId field		/// </summary>
			public virtual System.Guid bandReportEntityCollectionId
			{
				// Every getter in this file goes through StiReport.ChangeType with the last
				// argument set to true rather than casting the raw cell, so a DBNull or a value
				// stored in another type is converted before the unboxing cast; a plain cast would
				// throw on such a cell.
				get { return (System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true); }
			}
			/// <summary>
			/// Use this property to get a value of bandReportEntityCollectionParentId field		/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				// Read as a Guid next to bandReportEntityCollectionId, so both identifiers must
				// keep the same type; if the column is retyped, the cast to System.Guid here must
				// change with it.
				get { return (System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true); }
			}
			/// <summary>
			/// Use this property to get a value of CompositeReportMode field		/// </summary>
			public virtual bool CompositeReportMode
			{
				// The cast to bool takes place after ChangeType has converted the cell, so a
				// stored 0 or 1 is read as false or true instead of failing the cast.
				get { return (bool)StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of CompositeGroupedCopies field		/// </summary>
			public virtual bool CompositeGroupedCopies
			{
				// Read together with CompositeReportMode; the pair only carries meaning when the
				// report runs in composite mode, and this accessor does not check that.
				get { return (bool)StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of CumulPaychecksOnSameLine field		/// </summary>
			public virtual bool CumulPaychecksOnSameLine
			{
				// Controls whether cumulated paycheck amounts are printed on a single line; the
				// getter only passes the flag through, and the report bands decide the layout.
				get { return (bool)StiReport.ChangeType(this["CumulPaychecksOnSameLine"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of CumulGrid field		/// </summary>
			public virtual int CumulGrid
			{
				// Read as an int that selects the cumulative grid, while CumulGridLabel carries
				// its text; the two fields are separate columns and are not kept in step here.
				get { return (int)StiReport.ChangeType(this["CumulGrid"], typeof(int), true); }
			}
			/// <summary>
			/// Use this property to get a value of CumulGridLabel field		/// </summary>
			public virtual string CumulGridLabel
			{
				// String fields can come back null from ChangeType when the cell is empty, so
				// callers concatenating or comparing the label must allow for null.
				get { return (string)StiReport.ChangeType(this["CumulGridLabel"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromCumul field		/// </summary>
			public virtual string FromCumul
			{
				// FromCumul and FromCumul_multiselection are two separate columns: the single
				// value and the multi-selection text, and neither is derived from the other in
				// this class.
				get { return (string)StiReport.ChangeType(this["FromCumul"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromCumul_multiselection field		/// </summary>
			public virtual string FromCumul_multiselection
			{
				// Kept as raw text; any splitting of the multi-selection into separate items is
				// left to the code that reads it.
				get { return (string)StiReport.ChangeType(this["FromCumul_multiselection"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromEmployee field		/// </summary>
			public virtual string FromEmployee
			{
				// The employee filter follows the same single-value and multi-selection pattern as
				// the cumulative filter above.
				get { return (string)StiReport.ChangeType(this["FromEmployee"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromEmployee_multiselection field		/// </summary>
			public virtual string FromEmployee_multiselection
			{
				// Returned exactly as stored; an empty or null value comes through unchanged to
				// the consumer.
				get { return (string)StiReport.ChangeType(this["FromEmployee_multiselection"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromExercise_displayValue field		/// </summary>
			public virtual string FromExercise_displayValue
			{
				// The _displayValue column holds the printable text of the fiscal year, while
				// FromExercise below holds its int key; headers should print this one, not the
				// key.
				get { return (string)StiReport.ChangeType(this["FromExercise_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromExercise field		/// </summary>
			public virtual int FromExercise
			{
				// The int key of the fiscal year; it is read through ChangeType, so a value stored
				// in another numeric type is converted before the cast.
				get { return (int)StiReport.ChangeType(this["FromExercise"], typeof(int), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromPeriodePaye_displayValue field		/// </summary>
			public virtual string FromPeriodePaye_displayValue
			{
				// Printable form of the payroll period, kept beside the DateTime value below so
				// the header does not have to format the date itself.
				get { return (string)StiReport.ChangeType(this["FromPeriodePaye_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromPeriodePaye field		/// </summary>
			public virtual System.DateTime FromPeriodePaye
			{
				// The cast to DateTime requires the cell to convert to a date; if ChangeType
				// cannot produce one, the unboxing cast to System.DateTime fails at print time.
				get { return (System.DateTime)StiReport.ChangeType(this["FromPeriodePaye"], typeof(System.DateTime), true); }
			}
			/// <summary>
			/// Use this property to get a value of FromService field		/// </summary>
			public virtual string FromService
			{
				// The department filter is a single string with no multi-selection companion,
				// unlike the employee and cumulative filters.
				get { return (string)StiReport.ChangeType(this["FromService"], typeof(string), true); }
			}
		}
		#endregion
		#region Requête Bulletin Data Source
		/// <summary>
		/// Query source for paycheck rows; the base constructor takes the source name, alias, query
		/// label and two Guid keys, and the second Guid is shared by every query source in this
		/// file.
		/// </summary>
		public class PaycheckDataSource : BandReportQuerySource {
			/// <summary>
			/// The second Guid is the same for all four query sources, so they are built against
			/// the same parent; changing it on one source alone separates that source from the
			/// others.
			/// </summary>
			public PaycheckDataSource() : base("Paycheck", "Paycheck", "Requête Bulletin", "831e324a-9894-4bf7-aae1-3b130b38d51f", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {}

			/// <summary>
			/// Use this property to get a value of Id field
			/// </summary>
			public virtual int Id
			{
				// The row key of the paycheck, read as an int.
				get { return (int)StiReport.ChangeType(this["Id"], typeof(int), true); }
			}
			/// <summary>
			/// The relation to data source for the "Table1_Requête_Bulletin" parent data source
			/// </summary>
			public virtual ParentTable1_Requête_BulletinRelation Table1_Requête_Bulletin {
				// The key passed to GetParentData is "<guid>.Table1_Requête Bulletin" with a
				// space, while the property name uses an underscore; the key must match the
				// relation's registered name exactly, spaces included, or the parent lookup finds
				// nothing.
				get { return new ParentTable1_Requête_BulletinRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Bulletin")); }
			}
			/// <summary>
			/// Use this property to get a value of DisplayNameTL field
			/// </summary>
			public virtual string DisplayNameTL
			{
				// Each field of this source is fetched by its column name at read time, so
				// renaming a column in the query breaks only the matching getter.
				get { return (string)StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of RegistrationNumber field
			/// </summary>
			public virtual string RegistrationNumber
			{
				// RegistrationNumber and RegistrationNumber1 are two distinct columns of the
				// query; the suffix comes from the query itself and is kept as it stands.
				get { return (string)StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of RegistrationNumber1 field
			/// </summary>
			public virtual string RegistrationNumber1
			{
				// Read like RegistrationNumber, as nullable text through ChangeType.
				get { return (string)StiReport.ChangeType(this["RegistrationNumber1"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of PeriodPaye field
			/// </summary>
			public virtual System.DateTime PeriodPaye
			{
				// The paycheck's own period, kept apart from FromPeriodePaye in the settings; this
				// class does not compare the two.
				get { return (System.DateTime)StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true); }
			}
		}
		#endregion
		#region Requête Etablissement Data Source
		/// <summary>
		/// Establishment query source; it follows the same constructor pattern as
		/// PaycheckDataSource and shares the same second Guid.
		/// </summary>
		public class SocietyDataSource : BandReportQuerySource {
			/// <summary>
			/// The third argument is the query label shown in the report dictionary; it is not the
			/// data source name used in expressions.
			/// </summary>
			public SocietyDataSource() : base("Society", "Society", "Requête Etablissement", "351c3b8d-50d6-482d-8a0d-e0c4b5258c6e", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {}

			/// <summary>
			/// Use this property to get a value of UCode field
			/// </summary>
			public virtual int UCode
			{
				// UCode is read as an int in both SocietyDataSource and EmployeeDataSource; each
				// reads its own query, so the two are not the same column.
				get { return (int)StiReport.ChangeType(this["UCode"], typeof(int), true); }
			}
			/// <summary>
			/// Use this property to get a value of CompanyName field
			/// </summary>
			public virtual string CompanyName
			{
				// The CompanyName of the dated establishment query, as opposed to
				// TimelessSocietyDataSource below.
				get { return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true); }
			}
			/// <summary>
			/// The relation to data source for the "Table1_Requête_Etablissement" parent data source
			/// </summary>
			public virtual ParentTable1_Requête_EtablissementRelation Table1_Requête_Etablissement {
				// Built the same way as the paycheck relation: the lookup key keeps the space in
				// "Table1_Requête Etablissement".
				get { return new ParentTable1_Requête_EtablissementRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Etablissement")); }
			}
		}
		#endregion
		#region Requête Etablissement (non historisé) Data Source
		/// <summary>
		/// A second establishment source over the query marked "(non historisé)"; it exposes only
		/// CompanyName.
		/// </summary>
		public class TimelessSocietyDataSource : BandReportQuerySource {
			/// <summary>
			/// Uses its own query Guid but the same second Guid as the other sources.
			/// </summary>
			public TimelessSocietyDataSource() : base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "301a54fc-9e31-4126-821a-a72b29c644bc", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {}

			/// <summary>
			/// Use this property to get a value of CompanyName field
			/// </summary>
			public virtual string CompanyName
			{
				// Read through ChangeType like every other string field, so it may be null when
				// the cell is empty.
				get { return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true); }
			}
		}
		#endregion
		#region Requête Salarié Data Source
		/// <summary>
		/// Employee query source; it repeats the shape of the other query sources: an int UCode, a
		/// relation to the shared parent table, and display fields.
		/// </summary>
		public class EmployeeDataSource : BandReportQuerySource {
			/// <summary>
			/// The accented name in the query label "Requête Salarié" must stay exactly as written,
			/// because the dictionary matches on this text.
			/// </summary>
			public EmployeeDataSource() : base("Employee", "Employee", "Requête Salarié", "5706279c-3912-4228-9e31-dbbbb17b9695", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {}

			/// <summary>
			/// Use this property to get a value of UCode field
			/// </summary>
			public virtual int UCode
			{
				// Read as an int, independently of SocietyDataSource.UCode.
				get { return (int)StiReport.ChangeType(this["UCode"], typeof(int), true); }
			}
			/// <summary>
			/// The relation to data source for the "Table1_Requête_Salarié" parent data source
			/// </summary>
			public virtual ParentTable1_Requête_SalariéRelation Table1_Requête_Salarié {
				// The relation key "Table1_Requête Salarié" keeps both the accent and the space;
				// both must match the registered relation name.
				get { return new ParentTable1_Requête_SalariéRelation(GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Salarié")); }
			}
			/// <summary>
			/// Use this property to get a value of DisplayNameTL field
			/// </summary>
			public virtual string DisplayNameTL
			{
				// The same field name as on PaycheckDataSource, but it is read from the employee
				// query here.
				get { return (string)StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of RegistrationNumber field
			/// </summary>
			public virtual string RegistrationNumber
			{
				// The employee registration number comes from this query and is not tied to the
				// paycheck's RegistrationNumber columns.
				get { return (string)StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true); }
			}
		}
		#endregion
		#region Context Data Source
		public partial class PayrollOptionsEntityDataSource : StiDataTableSource
		{

			/// <summary>
			/// Use this property to get a value of AccountingPreferences_OtherThirdAccountsMaxLength field		/// </summary>
			public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength
			{
				// Column names in this class use dotted paths such as "AccountingPreferences.X",
				// while the C# properties replace the dots with underscores; the indexer key must
				// keep the dots.
				get { return (byte)StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_AuxiliaryAccountsMaxLength field		/// </summary>
			public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength
			{
				// Byte-typed lengths: ChangeType narrows the stored value to byte, so a source
				// number above 255 cannot be represented by this property.
				get { return (byte)StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_GeneralAccountsMaxLength field		/// </summary>
			public virtual byte AccountingPreferences_GeneralAccountsMaxLength
			{
				get { return (byte)StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_ThirdAccountsMaxLength field		/// </summary>
			public virtual byte AccountingPreferences_ThirdAccountsMaxLength
			{
				get { return (byte)StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_UpdateItemDescriptionOnCompute field		/// </summary>
			public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute
			{
				get { return (bool)StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of ReportCertificateStore_displayValue field		/// </summary>
			public virtual string ReportCertificateStore_displayValue
			{
				get { return (string)StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of ReportCertificateStore field		/// </summary>
			public virtual byte ReportCertificateStore
			{
				// The byte code and its _displayValue text are separate columns; print the text
				// and use the byte for comparisons.
				get { return (byte)StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of MainSocietyId field		/// </summary>
			public virtual int MainSocietyId
			{
				// The int key of the main establishment; this class does not tie it to any UCode
				// above.
				get { return (int)StiReport.ChangeType(this["MainSocietyId"], typeof(int), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_DontDisplayCPOnLeavingEmployee field		/// </summary>
			public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpAuthenticationType_displayValue field		/// </summary>
			public virtual string SmtpAuthenticationType_displayValue
			{
				get { return (string)StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpAuthenticationType field		/// </summary>
			public virtual byte SmtpAuthenticationType
			{
				get { return (byte)StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_PaycheckLineSens_displayValue field		/// </summary>
			public virtual string AccountingPreferences_PaycheckLineSens_displayValue
			{
				get { return (string)StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_PaycheckLineSens field		/// </summary>
			public virtual byte AccountingPreferences_PaycheckLineSens
			{
				// The raw code behind the printable value in
				// AccountingPreferences.PaycheckLineSens_displayValue, which is its own column.
				get { return (byte)StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpPassword field		/// </summary>
			public virtual string SmtpPassword
			{
				// The plain and encrypted SMTP password fields are exposed as plain string getters
				// like any other column; any report expression can read them.
				get { return (string)StiReport.ChangeType(this["SmtpPassword"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpEncryptedPassword field		/// </summary>
			public virtual string SmtpEncryptedPassword
			{
				get { return (string)StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Features_UseMultiSociety field		/// </summary>
			public virtual bool Features_UseMultiSociety
			{
				// Read as a bool flag.
				get { return (bool)StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of GraphicPreferences_UserOnlyNonNullComponentCumuls field		/// </summary>
			public virtual bool GraphicPreferences_UserOnlyNonNullComponentCumuls
			{
				get { return (bool)StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of DontShowAgainImportForm_FromVersion field		/// </summary>
			public virtual string DontShowAgainImportForm_FromVersion
			{
				get { return (string)StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of NetEntreprises_LastName field		/// </summary>
			public virtual string NetEntreprises_LastName
			{
				get { return (string)StiReport.ChangeType(this["NetEntreprises.LastName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of ProBTP_LastName field		/// </summary>
			public virtual string ProBTP_LastName
			{
				get { return (string)StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Collaborator_LastName field		/// </summary>
			public virtual string Expert_Collaborator_LastName
			{
				get { return (string)StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Accountant_LastName field		/// </summary>
			public virtual string Expert_Accountant_LastName
			{
				get { return (string)StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Firm_ContactName field		/// </summary>
			public virtual string Expert_Firm_ContactName
			{
				get { return (string)StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Firm_Name field		/// </summary>
			public virtual string Expert_Firm_Name
			{
				get { return (string)StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order4 field		/// </summary>
			public virtual byte Languages_Order4
			{
				// The five language order fields are read individually from Order0 to Order4;
				// their order in this file does not follow their index.
				get { return (byte)StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order3 field		/// </summary>
			public virtual byte Languages_Order3
			{
				get { return (byte)StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order1 field		/// </summary>
			public virtual byte Languages_Order1
			{
				get { return (byte)StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order2 field		/// </summary>
			public virtual byte Languages_Order2
			{
				get { return (byte)StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order0 field		/// </summary>
			public virtual byte Languages_Order0
			{
				get { return (byte)StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order4_displayValue field		/// </summary>
			public virtual string Languages_Order4_displayValue
			{
				get { return (string)StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order0_displayValue field		/// </summary>
			public virtual string Languages_Order0_displayValue
			{
				get { return (string)StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order3_displayValue field		/// </summary>
			public virtual string Languages_Order3_displayValue
			{
				get { return (string)StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order2_displayValue field		/// </summary>
			public virtual string Languages_Order2_displayValue
			{
				get { return (string)StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Languages_Order1_displayValue field		/// </summary>
			public virtual string Languages_Order1_displayValue
			{
				get { return (string)StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Features_UseEmployeeFields field		/// </summary>
			public virtual bool Features_UseEmployeeFields
			{
				get { return (bool)StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of DefaultFont field		/// </summary>
			public virtual string DefaultFont
			{
				get { return (string)StiReport.ChangeType(this["DefaultFont"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpPort field		/// </summary>
			public virtual int SmtpPort
			{
				get { return (int)StiReport.ChangeType(this["SmtpPort"], typeof(int), true); }
			}
			/// <summary>
			/// Use this property to get a value of NetEntreprises_FirstName field		/// </summary>
			public virtual string NetEntreprises_FirstName
			{
				get { return (string)StiReport.ChangeType(this["NetEntreprises.FirstName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of ProBTP_FirstName field		/// </summary>
			public virtual string ProBTP_FirstName
			{
				get { return (string)StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Collaborator_FirstName field		/// </summary>
			public virtual string Expert_Collaborator_FirstName
			{
				get { return (string)StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Accountant_FirstName field		/// </summary>
			public virtual string Expert_Accountant_FirstName
			{
				get { return (string)StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of PayrollPreferences_MustRecomputeSSKey field		/// </summary>
			public virtual bool PayrollPreferences_MustRecomputeSSKey
			{
				get { return (bool)StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_employeeSettlementLabel field		/// </summary>
			public virtual string AccountingPreferences_employeeSettlementLabel
			{
				get { return (string)StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_ReinitializeRTT field		/// </summary>
			public virtual bool UserPreferences_ReinitializeRTT
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_WebPaye_SendHoursWage field		/// </summary>
			public virtual bool Expert_WebPaye_SendHoursWage
			{
				get { return (bool)StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_WebPaye_SendMontlyWage field		/// </summary>
			public virtual bool Expert_WebPaye_SendMontlyWage
			{
				get { return (bool)StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_employeeODLabel field		/// </summary>
			public virtual string AccountingPreferences_employeeODLabel
			{
				get { return (string)StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpSecurity_displayValue field		/// </summary>
			public virtual string SmtpSecurity_displayValue
			{
				get { return (string)StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpSecurity field		/// </summary>
			public virtual byte SmtpSecurity
			{
				get { return (byte)StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpServer field		/// </summary>
			public virtual string SmtpServer
			{
				get { return (string)StiReport.ChangeType(this["SmtpServer"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Services field		/// </summary>
			public virtual string Services
			{
				get { return (string)StiReport.ChangeType(this["Services"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnAbsenceNotUsedInItem field		/// </summary>
			public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnDepositNotUsedInItem field		/// </summary>
			public virtual bool UserPreferences_AvertOnDepositNotUsedInItem
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnNullDate field		/// </summary>
			public virtual bool UserPreferences_AvertOnNullDate
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnLoanNotUsedInItem field		/// </summary>
			public virtual bool UserPreferences_AvertOnLoanNotUsedInItem
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnAllowanceTypeNotUsedInItem field		/// </summary>
			public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnCPOrganismSystem field		/// </summary>
			public virtual bool UserPreferences_AvertOnCPOrganismSystem
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnMissingINSEECode field		/// </summary>
			public virtual bool UserPreferences_AvertOnMissingINSEECode
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of NetEntreprises_SIRET field		/// </summary>
			public virtual string NetEntreprises_SIRET
			{
				get { return (string)StiReport.ChangeType(this["NetEntreprises.SIRET"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of ProBTP_SIRET field		/// </summary>
			public virtual string ProBTP_SIRET
			{
				get { return (string)StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Firm_Siret field		/// </summary>
			public virtual string Expert_Firm_Siret
			{
				get { return (string)StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Firm_WebSite field		/// </summary>
			public virtual string Expert_Firm_WebSite
			{
				get { return (string)StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of CloudOptions_DebugCompanyId_displayValue field		/// </summary>
			public virtual string CloudOptions_DebugCompanyId_displayValue
			{
				get { return (string)StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of CloudOptions_DebugCompanyId field		/// </summary>
			public virtual string CloudOptions_DebugCompanyId
			{
				get { return (string)StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Entreprise_ManageEntertainment field		/// </summary>
			public virtual bool Entreprise_ManageEntertainment
			{
				get { return (bool)StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of Entreprise_ManageStandard field		/// </summary>
			public virtual bool Entreprise_ManageStandard
			{
				get { return (bool)StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of AutoSynchronization field		/// </summary>
			public virtual bool AutoSynchronization
			{
				get { return (bool)StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of Dashboard_AllowDashboardSynchro field		/// </summary>
			public virtual bool Dashboard_AllowDashboardSynchro
			{
				get { return (bool)StiReport.ChangeType(this["Dashboard.AllowDashboardSynchro"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of CloudOptions_SynchronizeOnDatabaseOpen field		/// </summary>
			public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
			{
				get { return (bool)StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of DefaultSize field		/// </summary>
			public virtual decimal DefaultSize
			{
				// The only decimal field in this class; it is read through ChangeType to decimal,
				// so a stored floating-point value is converted and not cast.
				get { return (decimal)StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_WebPaye_RetrieveDocuments field		/// </summary>
			public virtual bool Expert_WebPaye_RetrieveDocuments
			{
				get { return (bool)StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Collaborator_Phone field		/// </summary>
			public virtual string Expert_Collaborator_Phone
			{
				get { return (string)StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Accountant_Phone field		/// </summary>
			public virtual string Expert_Accountant_Phone
			{
				get { return (string)StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Collaborator_CellPhone field		/// </summary>
			public virtual string Expert_Collaborator_CellPhone
			{
				get { return (string)StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Accountant_CellPhone field		/// </summary>
			public virtual string Expert_Accountant_CellPhone
			{
				get { return (string)StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of EDI_Transmitter_UseEDI field		/// </summary>
			public virtual bool EDI_Transmitter_UseEDI
			{
				get { return (bool)StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of AccountingPreferences_thirdODLabel field		/// </summary>
			public virtual string AccountingPreferences_thirdODLabel
			{
				get { return (string)StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of CloudToken field		/// </summary>
			public virtual string CloudToken
			{
				// Exposed as a plain string getter like the other settings.
				get { return (string)StiReport.ChangeType(this["CloudToken"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnTooLotCPTaken field		/// </summary>
			public virtual bool UserPreferences_AvertOnTooLotCPTaken
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnTooLotRTTTaken field		/// </summary>
			public virtual bool UserPreferences_AvertOnTooLotRTTTaken
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_DefaultAbsenceType field		/// </summary>
			public virtual int UserPreferences_DefaultAbsenceType
			{
				get { return (int)StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(int), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot field		/// </summary>
			public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_AvertOnItemPresentAndEmployeeNot field		/// </summary>
			public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot
			{
				get { return (bool)StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of UserPreferences_NbPaycheckForReport field		/// </summary>
			public virtual int UserPreferences_NbPaycheckForReport
			{
				// Read as an int.
				get { return (int)StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(int), true); }
			}
			/// <summary>
			/// Use this property to get a value of CreatedUser field		/// </summary>
			public virtual string CreatedUser
			{
				get { return (string)StiReport.ChangeType(this["CreatedUser"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of ModifiedUser field		/// </summary>
			public virtual string ModifiedUser
			{
				get { return (string)StiReport.ChangeType(this["ModifiedUser"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of SmtpUserName field		/// </summary>
			public virtual string SmtpUserName
			{
				get { return (string)StiReport.ChangeType(this["SmtpUserName"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of EDI_Transmitter_UseWarning field		/// </summary>
			public virtual bool EDI_Transmitter_UseWarning
			{
				get { return (bool)StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of Entreprise_UseExpertToDeclar field		/// </summary>
			public virtual bool Entreprise_UseExpertToDeclar
			{
				get { return (bool)StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of EDI_Partner_UseAccount field		/// </summary>
			public virtual bool EDI_Partner_UseAccount
			{
				get { return (bool)StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of ProBTP_ValidateSending field		/// </summary>
			public virtual bool ProBTP_ValidateSending
			{
				get { return (bool)StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of Features_UseVariableInAdvance field		/// </summary>
			public virtual bool Features_UseVariableInAdvance
			{
				get { return (bool)StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of RecordVersion field		/// </summary>
			public virtual int RecordVersion
			{
				// Read as an int like the other numeric fields; nothing here checks it or compares
				// it with another value.
				get { return (int)StiReport.ChangeType(this["RecordVersion"], typeof(int), true); }
			}
			/// <summary>
			/// Use this property to get a value of LaterImportParametersVersion field		/// </summary>
			public virtual string LaterImportParametersVersion
			{
				get { return (string)StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of Expert_Firm_Address_City field		/// </summary>
			public virtual string Expert_Firm_Address_City
			{
				get { return (string)StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of GraphicPreferences_UserDefaultViewComponentVariables_displayValue field		/// </summary>
			public virtual string GraphicPreferences_UserDefaultViewComponentVariables_displayValue
			{
				get { return (string)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of GraphicPreferences_UserDefaultViewComponentVariables field		/// </summary>
			public virtual byte GraphicPreferences_UserDefaultViewComponentVariables
			{
				get { return (byte)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of GraphicPreferences_UserDefaultViewComponentCumuls_displayValue field		/// </summary>
			public virtual string GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
			{
				get { return (string)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of GraphicPreferences_UserDefaultViewComponentCumuls field		/// </summary>
			public virtual byte GraphicPreferences_UserDefaultViewComponentCumuls
			{
				get { return (byte)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of GraphicPreferences_UserDefaultViewComponentItems_displayValue field		/// </summary>
			public virtual string GraphicPreferences_UserDefaultViewComponentItems_displayValue
			{
				get { return (string)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true); }
			}
			/// <summary>
			/// Use this property to get a value of GraphicPreferences_UserDefaultViewComponentItems field		/// </summary>
			public virtual byte GraphicPreferences_UserDefaultViewComponentItems
			{
				get { return (byte)StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true); }
			}
			/// <summary>
			/// Use this property to get a value of Features_UseEDIFeature field		/// </summary>
			public virtual bool Features_UseEDIFeature
			{
				get { return (bool)StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(bool), true); }
			}
			/// <summary>
			/// Use this property to get a value of WelcomeStatus field		/// </summary>
			public virtual byte WelcomeStatus
			{
				// A byte status code with no _displayValue companion, so its value has no
				// printable text in this source.
				get { return (byte)StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true); }
			}
		}
		#endregion
	}

}
