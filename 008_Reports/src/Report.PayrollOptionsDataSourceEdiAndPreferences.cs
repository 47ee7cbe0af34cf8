/*
 * Exposes the current row of a payroll options record to the Stimulsoft report engine as typed,
 * read-only properties on a data source nested in the report class. Each getter passes a dotted
 * column name to the data source's indexer and hands the raw cell to StiReport.ChangeType with the
 * target type. It then casts the result, so every read goes back to the underlying row and nothing
 * is cached here. The columns fall into EDI party details, analytic flags, feature switches, and
 * graphic, user and accounting preferences. Several byte codes come paired with a string column
 * whose name ends in _displayValue. No getter depends on another, so they can be read in any
 * order.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        #region DataSource #1
        
        public partial class PayrollOptionsEntityDataSource : StiDataTableSource
        {
            
            /// <summary>
            /// The property name is the column name with each dot replaced by an underscore:
            /// EDI_Transmitter_Address_City reads "EDI.Transmitter.Address.City". Renaming the
            /// property leaves the lookup unchanged. Editing the string points the getter at a
            /// different column while the property still compiles, so the two have to be changed
            /// together.
            /// </summary>
            public virtual string EDI_Transmitter_Address_City
            {
                get
                {
                    // Nothing is stored on the instance, so each call reads the cell of whichever
                    // row the data source is positioned on at that moment. The same property can
                    // therefore return different text as the report moves through rows. For a
                    // string target the cast also accepts a null result and passes it on
                    // unchanged.
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State is its own column between City and CountryIsoCode. Every string getter here
            /// repeats the same ChangeType-then-cast pattern, so a change to how text is converted
            /// has to be made in each getter separately.
            /// </summary>
            public virtual string EDI_Transmitter_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CountryIsoCode is read as plain text. Nothing here checks its length or format, so
            /// whatever the column holds is returned as converted.
            /// </summary>
            public virtual string EDI_Transmitter_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The address type is a byte code, limited to 0 to 255 by the type. Its readable label
            /// lives in a separate column read by EDI_Transmitter_AddressType_displayValue, and the
            /// two getters do not consult each other.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType
            {
                get
                {
                    // Passing typeof(byte) to ChangeType matters here. A boxed int cannot be
                    // unboxed straight to byte, so the conversion to byte has to happen inside
                    // ChangeType before the (byte) cast unboxes the result. A null result would
                    // make that unbox throw instead of yielding 0.
                    return ((byte)(StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The _displayValue suffix is kept as written in the column name, and only the dots
            /// before it become underscores. So this property maps to
            /// "EDI.Transmitter.AddressType_displayValue", with the suffix attached directly to
            /// AddressType.
            /// </summary>
            public virtual string EDI_Transmitter_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Flag for the intermediate party. Each EDI_Intermediate_ getter reads its own column
            /// whatever this flag holds, so a template that only wants intermediate details when
            /// the flag is set has to test it itself.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate
            {
                get
                {
                    // The (bool) cast unboxes, so the converted value must be a boxed bool. The
                    // same requirement applies to every bool, byte and int getter in this class,
                    // each against its own type.
                    return ((bool)(StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SIRET is read as a string, so it comes back as text and is never parsed into a
            /// number here. Any leading zeros in the stored text are kept.
            /// </summary>
            public virtual string EDI_Intermediate_SIRET
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Contact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address1 to Address4 are four separate columns, each fetched on its own. The getters
            /// do not join, trim or skip empty lines, so a blank middle line still comes back as
            /// whatever the column holds.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The intermediate block uses the same field names as the transmitter's City, State
            /// and CountryIsoCode columns and the partner's address columns, differing only in the
            /// prefix. A shared change to address fields means editing each prefix's getters.
            /// </summary>
            public virtual string EDI_Intermediate_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual byte EDI_Intermediate_AddressType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Companion label for EDI_Intermediate_AddressType. As with every _displayValue getter
            /// here, the label comes from its own column and is not derived from the byte code in
            /// this class. The two only agree if the source row holds matching values.
            /// </summary>
            public virtual string EDI_Intermediate_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Partner fields all sit under the EDI.Partner prefix. The registration number is
            /// text, so any separators or letters it contains come back unchanged.
            /// </summary>
            public virtual string EDI_Partner_RegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Name"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Contact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// UseAccount is a standalone bool column. Login, Password and Password2 below are read
            /// whatever it holds, so the check belongs to whoever reads them.
            /// </summary>
            public virtual bool EDI_Partner_UseAccount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(bool), true)));
                }
            }
            
            public virtual string EDI_Partner_Login
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Login"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Password and Password2 are two distinct columns, each returned as stored. The
            /// getters do not compare them or combine them.
            /// </summary>
            public virtual string EDI_Partner_Password
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Password"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Password2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The partner address type follows the same pairing as the other two parties: a byte
            /// code here and its label in the next getter.
            /// </summary>
            public virtual byte EDI_Partner_AddressType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(byte), true)));
                }
            }
            
            public virtual string EDI_Partner_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Analytic group holds AvertOnEmptyAnalytic and seven numbered Allow flags as bool
            /// columns, plus CumulHours as an int.
            /// </summary>
            public virtual bool Analytic_AvertOnEmptyAnalytic
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Allow1 to Allow7 are seven separate getters over columns named Analytic.Allow1
            /// through Analytic.Allow7. There is no indexed accessor, so a template that needs all
            /// seven has to name each one.
            /// </summary>
            public virtual bool Analytic_Allow1
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow1"], typeof(bool), true)));
                }
            }
            
            public virtual bool Analytic_Allow2
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow2"], typeof(bool), true)));
                }
            }
            
            public virtual bool Analytic_Allow3
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow3"], typeof(bool), true)));
                }
            }
            
            public virtual bool Analytic_Allow4
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow4"], typeof(bool), true)));
                }
            }
            
            public virtual bool Analytic_Allow5
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow5"], typeof(bool), true)));
                }
            }
            
            public virtual bool Analytic_Allow6
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow6"], typeof(bool), true)));
                }
            }
            
            public virtual bool Analytic_Allow7
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.Allow7"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// CumulHours has an int target, so it covers the range of a 32-bit signed integer,
            /// unlike the byte columns in this class which stop at 255.
            /// </summary>
            public virtual int Analytic_CumulHours
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Analytic.CumulHours"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Features_ values are plain bool columns. UseAnalytic and UseEDIFeature match the
            /// Analytic and EDI groups by name, but nothing here ties them together: those getters
            /// return their values whatever these flags hold.
            /// </summary>
            public virtual bool Features_UseAnalytic
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseAnalytic"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseEDIFeature
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseHonorary
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseHonorary"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseLoanAndDeposit
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseVariableInAdvance
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseN4DS
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseN4DS"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseBTP
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseBTP"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseMSA
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseMSA"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseDUCS
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseDUCS"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseDSN
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseDSN"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseEmployeeEvent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseEmployeeFields
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseDIFRTT
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseService
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseService"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// UseMultiSociety, like every Features_ getter, is read again on each call. A template
            /// that tests it in several expressions goes back to the column each time, always
            /// against the current row.
            /// </summary>
            public virtual bool Features_UseMultiSociety
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseNotes
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseNotes"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseDPAE
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseDPAE"], typeof(bool), true)));
                }
            }
            
            public virtual bool Features_UseCP
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Features.UseCP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// GraphicPreferences mixes bool flags with byte codes. The three UserDefaultView codes
            /// and UserFilterComponentVariables each have a _displayValue partner, while
            /// UserOnlyNonNullComponentCumuls is a bare bool.
            /// </summary>
            public virtual bool GraphicPreferences_UserOnlyNonNullComponentCumuls
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This getter returns the numeric code, so formatting it prints a number. The readable
            /// text for the items view comes from the _displayValue getter that follows.
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentItems
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The column name keeps the full path plus the suffix:
            /// "GraphicPreferences.UserDefaultViewComponentItems_displayValue". The single dot
            /// becomes an underscore, and the underscore before displayValue is part of the column
            /// name itself.
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentItems_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte GraphicPreferences_UserDefaultViewComponentCumuls
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true)));
                }
            }
            
            public virtual string GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte GraphicPreferences_UserDefaultViewComponentVariables
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(byte), true)));
                }
            }
            
            public virtual string GraphicPreferences_UserDefaultViewComponentVariables_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// UserFilterComponentVariables has the same shape as the UserDefaultView codes: a byte
            /// here and its label in the next getter.
            /// </summary>
            public virtual byte GraphicPreferences_UserFilterComponentVariables
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(byte), true)));
                }
            }
            
            public virtual string GraphicPreferences_UserFilterComponentVariables_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FixedPositionOfPaycheckLines and DynamicLineAdditionOfPaycheckLinesWhenPossible are
            /// separate columns. This class neither requires a particular combination nor gives one
            /// precedence over the other.
            /// </summary>
            public virtual bool GraphicPreferences_FixedPositionOfPaycheckLines
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(bool), true)));
                }
            }
            
            public virtual bool GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// UserPreferences is the largest group. It is mostly Avert bool flags, with one byte
            /// code (ControlEmployeeForPaycheckPrint) and its label, and three int values:
            /// NbPaycheckForReport, DefaultAbsenceType and DefaultDSNItemGrid.
            /// </summary>
            public virtual bool UserPreferences_AvertOnNullDate
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnAnticipateCP
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnTooLotCPTaken
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnTooLotRTTTaken
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each Avert getter reads only its own column. The flags can be set in any
            /// combination, and nothing here checks them against one another.
            /// </summary>
            public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The string must match the source column character for character, including the
            /// spelling of Profil. Editing either side alone changes which column is read.
            /// </summary>
            public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_ComputeOnBuild
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ControlEmployeeForPaycheckPrint is the only byte code in UserPreferences. Like the
            /// other codes, it comes with a _displayValue label column.
            /// </summary>
            public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(byte), true)));
                }
            }
            
            public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NbPaycheckForReport is an int taken as stored. This getter sets no lower or upper
            /// bound, so 0 or a negative value is returned unchanged.
            /// </summary>
            public virtual int UserPreferences_NbPaycheckForReport
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// GenerateDuplicataInReport and LabelOnDuplicata are separate columns. This class
            /// returns each as stored without linking one to the other.
            /// </summary>
            public virtual bool UserPreferences_GenerateDuplicataInReport
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AutoComputePaycheckOnModification
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnDepositNotUsedInItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnLoanNotUsedInItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnEmployeeAbsent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_ReinitializeRTT
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_LabelOnDuplicata
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnCPOrganismSystem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnMissingINSEECode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DefaultAbsenceType is a plain int rather than a byte code with a label, so a
            /// template showing it gets only the number.
            /// </summary>
            public virtual int UserPreferences_DefaultAbsenceType
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(int), true)));
                }
            }
            
            public virtual bool UserPreferences_PostPayeBigPaycheck
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UserPreferences.PostPayeBigPaycheck"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DefaultDSNItemGrid is the last UserPreferences value. Like DefaultAbsenceType, it is
            /// an int without a _displayValue partner.
            /// </summary>
            public virtual int UserPreferences_DefaultDSNItemGrid
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UserPreferences.DefaultDSNItemGrid"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// AccountingPreferences covers four account kinds: General, Third, OtherThird and
            /// Auxiliary. Each has a byte MaxLength and a bool Is...RightPadded, and as bytes the
            /// lengths can hold only 0 to 255.
            /// </summary>
            public virtual byte AccountingPreferences_GeneralAccountsMaxLength
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The padding flag is read from its own column. This class neither pads nor truncates
            /// account numbers to MaxLength; it only returns both settings for a template to use.
            /// </summary>
            public virtual bool AccountingPreferences_IsGeneralAccountRightPadded
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            public virtual byte AccountingPreferences_ThirdAccountsMaxLength
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            public virtual bool AccountingPreferences_IsThirdAccountRightPadded
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OtherThird has its own pair of columns, separate from Third, so the two length
            /// limits and padding flags can differ.
            /// </summary>
            public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PaymentAccountRoot and BankDepositAccountRoot are text. Each has a byte Option code
            /// with a _displayValue label right after it.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountRoot
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(string), true)));
                }
            }
            
            public virtual byte AccountingPreferences_PaymentAccountOption
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(byte), true)));
                }
            }
            
            public virtual string AccountingPreferences_PaymentAccountOption_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_BankDepositAccountRoot
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(string), true)));
                }
            }
            
            public virtual byte AccountingPreferences_BankDepositAccountOption
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true)));
                }
            }
            
            public virtual string AccountingPreferences_BankDepositAccountOption_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PaymentTypeDUCS and PaycheckLineSens follow the same pairing as the other codes: a
            /// byte getter and a label getter over two columns.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentTypeDUCS
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true)));
                }
            }
            
            public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte AccountingPreferences_PaycheckLineSens
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true)));
                }
            }
            
            public virtual string AccountingPreferences_PaycheckLineSens_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DetailEmployeeAndEmployerShares is the only bool among the later
            /// AccountingPreferences values. Every getter after it returns a text label.
            /// </summary>
            public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The label columns mix casing: ChargesODLabel starts upper-case, while thirdODLabel,
            /// employeeODLabel, employeeSettlementLabel, bankLabel and depositLabel start
            /// lower-case. Each property name copies its column's casing exactly.
            /// </summary>
            public virtual string AccountingPreferences_ChargesODLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_thirdODLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_employeeODLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_employeeSettlementLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_bankLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like every label getter here, depositLabel returns the column's text as converted.
            /// No default wording is substituted when the column is empty.
            /// </summary>
            public virtual string AccountingPreferences_depositLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
