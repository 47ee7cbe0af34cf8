/*
 * Exposes one row of payroll option settings as typed, read-only properties that a Stimulsoft
 * report can bind to. Each getter looks up a column by its dotted key through the data source's
 * string indexer. It passes the raw value to StiReport.ChangeType with the target type and true,
 * then casts the result to the property's declared type. No getter stores anything, so the value
 * is fetched and converted again on every access. Keys are grouped by prefix: ProBTP, the EDI
 * transmitter, intermediate and partner blocks, then analytic, feature, dashboard, graphic, user
 * and accounting preferences.
 */
using System;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : BandReport
    {
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {


            /// <summary>
            /// Each property name is its column key with every dot turned into an underscore, so
            /// ProBTP.FirstName becomes ProBTP_FirstName. Renaming the property does not change the
            /// column it reads; only the quoted key does, so the two must be edited together. This
            /// getter uses the string keyword, which is the same type as the System.String written
            /// out in the other string getters.
            /// </summary>
            public virtual string ProBTP_FirstName { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.FirstName"], typeof (System.String), true); } }


            /// <summary>
            /// SIRET is read as a string, so any leading zeros in the column value are kept, which
            /// an integer property would drop.
            /// </summary>
            public virtual string ProBTP_SIRET { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.SIRET"], typeof (System.String), true); } }


            /// <summary>
            /// Boolean getters differ from string ones in the final cast. A cast from object to
            /// System.Boolean unboxes, so a null coming back from ChangeType would throw here,
            /// while a string getter would just return null. The third argument true is passed to
            /// ChangeType here as in every getter of the class.
            /// </summary>
            public virtual System.Boolean ProBTP_ValidateSending { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof (System.Boolean), true); } }


            /// <summary>
            /// The EDI.Transmitter block starts here. Its keys nest three segments deep and its
            /// address keys four, for example EDI.Transmitter.Address.ZipCode maps to
            /// EDI_Transmitter_Address_ZipCode.
            /// </summary>
            public virtual System.Boolean EDI_Transmitter_UseEDI { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof (System.Boolean), true); } }


            /// <summary>
            /// This flag is read as its own column; no getter checks it against UseEDI or any other
            /// flag.
            /// </summary>
            public virtual System.Boolean EDI_Transmitter_UseWarning { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Byte-typed options come in pairs: this getter reads the raw numeric column, and the
            /// next line reads a separate column whose key adds _displayValue. The text is not
            /// computed from the byte; each value is fetched on its own, so this class holds no
            /// mapping from codes to labels.
            /// </summary>
            public virtual System.Byte EDI_Transmitter_ThirdParty { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof (System.Byte), true); } }
            /// <summary>
            /// The key is the byte column's key with _displayValue appended, so
            /// EDI.Transmitter.ThirdParty becomes EDI.Transmitter.ThirdParty_displayValue. The
            /// suffix joins with an underscore, not a dot, so it stays part of the last segment
            /// rather than adding a level.
            /// </summary>
            public virtual System.String EDI_Transmitter_ThirdParty_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// Civility is read as plain text, unlike the byte-coded options, so no _displayValue
            /// column is read alongside it.
            /// </summary>
            public virtual System.String EDI_Transmitter_Civility { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof (System.String), true); } }


            public virtual System.String EDI_Transmitter_SIRET { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof (System.String), true); } }


            /// <summary>
            /// Name and Contact are separate columns with no formatting or joining done here.
            /// </summary>
            public virtual System.String EDI_Transmitter_Name { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof (System.String), true); } }


            public virtual System.String EDI_Transmitter_Contact { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof (System.String), true); } }


            /// <summary>
            /// Four free-text address lines are read from Address1 through Address4, each from its
            /// own column. An empty line in the middle is returned as whatever that column holds;
            /// nothing here collapses or reorders the lines.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_Address1 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof (System.String), true); } }


            public virtual System.String EDI_Transmitter_Address_Address2 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof (System.String), true); } }


            public virtual System.String EDI_Transmitter_Address_Address3 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof (System.String), true); } }


            public virtual System.String EDI_Transmitter_Address_Address4 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof (System.String), true); } }


            /// <summary>
            /// ZipCode is returned as a string, so zero-prefixed or alphanumeric postal codes come
            /// back unchanged from the column value.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_ZipCode { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof (System.String), true); } }


            public virtual System.String EDI_Transmitter_Address_City { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof (System.String), true); } }


            /// <summary>
            /// State and the country code below are passed through as stored, with no length, case
            /// or format check in the getter.
            /// </summary>
            public virtual System.String EDI_Transmitter_Address_State { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof (System.String), true); } }


            public virtual System.String EDI_Transmitter_Address_CountryIsoCode { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof (System.String), true); } }


            /// <summary>
            /// AddressType closes the transmitter block and follows the same byte-plus-display
            /// pattern as ThirdParty above.
            /// </summary>
            public virtual System.Byte EDI_Transmitter_AddressType { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof (System.Byte), true); } }
            /// <summary>
            /// Reads its own column; if that column and the byte above disagree, each getter still
            /// returns its own value.
            /// </summary>
            public virtual System.String EDI_Transmitter_AddressType_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// The EDI.Intermediate block repeats the transmitter's fields from Civility onward
            /// (SIRET, name, contact, four address lines, zip, city, state, country, address type)
            /// under another key prefix. It starts with its own on/off flag in place of the
            /// transmitter's two flags and ThirdParty option.
            /// </summary>
            public virtual System.Boolean EDI_Intermediate_UseIntermediate { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof (System.Boolean), true); } }


            public virtual System.String EDI_Intermediate_Civility { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof (System.String), true); } }


            /// <summary>
            /// Each block has its own getters, so adding an address line or renaming a key in one
            /// block is not carried over to the others.
            /// </summary>
            public virtual System.String EDI_Intermediate_SIRET { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Name { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Contact { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof (System.String), true); } }


            /// <summary>
            /// The intermediate address keys mirror the transmitter ones exactly apart from the
            /// prefix, e.g. EDI.Intermediate.Address.Address1 maps to
            /// EDI_Intermediate_Address_Address1.
            /// </summary>
            public virtual System.String EDI_Intermediate_Address_Address1 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Address_Address2 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Address_Address3 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Address_Address4 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Address_ZipCode { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Address_City { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Address_State { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof (System.String), true); } }


            public virtual System.String EDI_Intermediate_Address_CountryIsoCode { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof (System.String), true); } }


            /// <summary>
            /// Byte code for the intermediate's address type, read apart from the text in the next
            /// getter.
            /// </summary>
            public virtual System.Byte EDI_Intermediate_AddressType { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof (System.Byte), true); } }
            public virtual System.String EDI_Intermediate_AddressType_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// EDI.Partner uses RegistrationNumber instead of SIRET and has no Civility or on/off
            /// flag key. Its block is therefore not an exact copy of the transmitter and
            /// intermediate ones.
            /// </summary>
            public virtual System.String EDI_Partner_RegistrationNumber { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Name { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Name"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Contact { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Contact"], typeof (System.String), true); } }


            /// <summary>
            /// The partner address keys follow the same Address.Address1 to Address.CountryIsoCode
            /// layout as the other two blocks.
            /// </summary>
            public virtual System.String EDI_Partner_Address_Address1 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Address_Address2 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Address_Address3 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Address_Address4 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Address_ZipCode { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Address_City { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Address_State { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Address_CountryIsoCode { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof (System.String), true); } }


            /// <summary>
            /// UseAccount is a flag column. The Login, Password and Password2 getters below read
            /// their columns as strings whatever it holds, since no getter consults another.
            /// </summary>
            public virtual System.Boolean EDI_Partner_UseAccount { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Returned as the column text; this class applies no transformation to it.
            /// </summary>
            public virtual System.String EDI_Partner_Login { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Login"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Password { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password"], typeof (System.String), true); } }


            public virtual System.String EDI_Partner_Password2 { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password2"], typeof (System.String), true); } }


            /// <summary>
            /// Partner AddressType is declared after the account fields rather than right after the
            /// address. Lookup is by key, so declaration order does not change which value is read.
            /// </summary>
            public virtual System.Byte EDI_Partner_AddressType { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof (System.Byte), true); } }
            public virtual System.String EDI_Partner_AddressType_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// The Analytic block is one warning flag, seven numbered Allow flags and an integer
            /// CumulHours.
            /// </summary>
            public virtual System.Boolean Analytic_AvertOnEmptyAnalytic { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Allow1 to Allow7 are seven separate columns; nothing here links the number to
            /// anything else. An eighth flag would need both a new column key and a new getter.
            /// </summary>
            public virtual System.Boolean Analytic_Allow1 { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow1"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Analytic_Allow2 { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow2"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Analytic_Allow3 { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow3"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Analytic_Allow4 { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow4"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Analytic_Allow5 { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow5"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Analytic_Allow6 { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow6"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Analytic_Allow7 { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow7"], typeof (System.Boolean), true); } }


            /// <summary>
            /// CumulHours is cast to System.Int32. Like the boolean casts, this unboxes, so it
            /// succeeds only when ChangeType hands back a boxed Int32.
            /// </summary>
            public virtual System.Int32 Analytic_CumulHours { get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.CumulHours"], typeof (System.Int32), true); } }


            /// <summary>
            /// The Features flags start here, each a plain boolean read. No getter combines them,
            /// so Features_UseEDIFeature and EDI_Transmitter_UseEDI, for example, are independent
            /// values that report expressions must combine themselves.
            /// </summary>
            public virtual System.Boolean Features_UseAnalytic { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseAnalytic"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseEDIFeature { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEDIFeature"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseHonorary { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseHonorary"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseLoanAndDeposit { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseVariableInAdvance { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Each feature key is Features. followed by the same name as the property after
            /// Features_, so adding a feature means copying one getter and changing both the name
            /// and the key.
            /// </summary>
            public virtual System.Boolean Features_UseN4DS { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseN4DS"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseBTP { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseBTP"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseMSA { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMSA"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseDUCS { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDUCS"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseDSN { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDSN"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseEmployeeEvent { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseEmployeeFields { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseDIFRTT { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseService { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseMultiSociety { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMultiSociety"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseNotes { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseDPAE { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof (System.Boolean), true); } }


            public virtual System.Boolean Features_UseCP { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof (System.Boolean), true); } }


            /// <summary>
            /// The Dashboard prefix holds a single flag in this source.
            /// </summary>
            public virtual System.Boolean Dashboard_AllowDashboardSynchro { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Dashboard.AllowDashboardSynchro"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Keys under graphicPreferences start with a lowercase g, unlike every other prefix
            /// here. The quoted key must match the column name as written, so it is left as it
            /// stands.
            /// </summary>
            public virtual System.Boolean graphicPreferences_UserOnlyNonNullComponentCumuls { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserOnlyNonNullComponentCumuls"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Four byte-coded view and filter settings follow, each with its _displayValue twin,
            /// so this block reads eight columns after its first flag.
            /// </summary>
            public virtual System.Byte graphicPreferences_UserDefaultViewComponentItems { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentItems"], typeof (System.Byte), true); } }
            public virtual System.String graphicPreferences_UserDefaultViewComponentItems_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof (System.String), true); } }


            public virtual System.Byte graphicPreferences_UserDefaultViewComponentCumuls { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentCumuls"], typeof (System.Byte), true); } }
            public virtual System.String graphicPreferences_UserDefaultViewComponentCumuls_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof (System.String), true); } }


            public virtual System.Byte graphicPreferences_UserDefaultViewComponentVariables { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentVariables"], typeof (System.Byte), true); } }
            public virtual System.String graphicPreferences_UserDefaultViewComponentVariables_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// The last graphic setting filters rather than sets a default view, but it is read the
            /// same way as the three above it.
            /// </summary>
            public virtual System.Byte graphicPreferences_UserFilterComponentVariables { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserFilterComponentVariables"], typeof (System.Byte), true); } }
            public virtual System.String graphicPreferences_UserFilterComponentVariables_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["graphicPreferences.UserFilterComponentVariables_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// UserPreferences is the largest block. It is mostly Avert flags plus a few compute
            /// and print flags, one byte-coded ControlEmployeeForPaycheckPrint and one integer
            /// NbPaycheckForReport.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnNullDate { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnAnticipateCP { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnTooLotCPTaken { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnTooLotRTTTaken { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof (System.Boolean), true); } }


            /// <summary>
            /// This and the next two Avert flags are separate columns even where their names differ
            /// by one word, so each must be keyed exactly.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnItemPresentAndEmployeeNot { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnEmployeeAttachedAndItemNot { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof (System.Boolean), true); } }


            /// <summary>
            /// ComputeOnBuild and the two auto-calculate flags further down are each read on their
            /// own; no getter derives one from another.
            /// </summary>
            public virtual System.Boolean UserPreferences_ComputeOnBuild { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AutoCalculatePaycheckOnCPInput { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnInputPreviousPeriodCP { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Byte code read on its own; the text form comes from the next getter's separate
            /// column.
            /// </summary>
            public virtual System.Byte UserPreferences_ControlEmployeeForPaycheckPrint { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof (System.Byte), true); } }
            public virtual System.String UserPreferences_ControlEmployeeForPaycheckPrint_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// Int32 like Analytic_CumulHours. A report expression using it gets a full 32-bit
            /// value rather than the 0 to 255 range of the byte option codes.
            /// </summary>
            public virtual System.Int32 UserPreferences_NbPaycheckForReport { get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof (System.Int32), true); } }


            /// <summary>
            /// GenerateDuplicataInReport here and LabelOnDuplicata further down are two separate
            /// columns read independently.
            /// </summary>
            public virtual System.Boolean UserPreferences_GenerateDuplicataInReport { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_KeepSameRegistrationNumberForPerson { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AutoComputePaycheckOnModification { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnAbsenceNotUsedInItem { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnDepositNotUsedInItem { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnLoanNotUsedInItem { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnAllowanceTypeNotUsedInItem { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnEmployeeAbsent { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof (System.Boolean), true); } }


            /// <summary>
            /// ReinitializeRTT is a boolean like the Avert flags, fetched through the same
            /// ChangeType call with true.
            /// </summary>
            public virtual System.Boolean UserPreferences_ReinitializeRTT { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_DontDisplayCPOnLeavingEmployee { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_LabelOnDuplicata { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof (System.Boolean), true); } }


            public virtual System.Boolean UserPreferences_AvertOnCPOrganismSystem { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Last of the UserPreferences flags; the accounting block follows.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnMissingINSEECode { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof (System.Boolean), true); } }


            /// <summary>
            /// AccountingPreferences pairs each MaxLength byte with an IsRightPadded flag for
            /// general, third and other third accounts. A byte holds lengths from 0 to 255. These
            /// getters only report the settings and do no padding or truncation themselves.
            /// </summary>
            public virtual System.Byte AccountingPreferences_GeneralAccountsMaxLength { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof (System.Byte), true); } }


            public virtual System.Boolean AccountingPreferences_IsGeneralAccountRightPadded { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof (System.Boolean), true); } }


            /// <summary>
            /// Third-account length and padding mirror the general-account pair above under their
            /// own keys.
            /// </summary>
            public virtual System.Byte AccountingPreferences_ThirdAccountsMaxLength { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof (System.Byte), true); } }


            public virtual System.Boolean AccountingPreferences_IsThirdAccountRightPadded { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof (System.Boolean), true); } }


            public virtual System.Byte AccountingPreferences_OtherThirdAccountsMaxLength { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof (System.Byte), true); } }


            public virtual System.Boolean AccountingPreferences_IsOtherThirdAccountRightPadded { get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof (System.Boolean), true); } }


            /// <summary>
            /// PaymentAccountRoot is a string. The next getter is its byte-coded Option setting,
            /// which has a display twin.
            /// </summary>
            public virtual System.String AccountingPreferences_PaymentAccountRoot { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof (System.String), true); } }


            public virtual System.Byte AccountingPreferences_PaymentAccountOption { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof (System.Byte), true); } }
            public virtual System.String AccountingPreferences_PaymentAccountOption_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// BankDepositAccountRoot and its Option pair repeat the payment account layout under
            /// BankDeposit keys.
            /// </summary>
            public virtual System.String AccountingPreferences_BankDepositAccountRoot { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof (System.String), true); } }


            public virtual System.Byte AccountingPreferences_BankDepositAccountOption { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof (System.Byte), true); } }
            public virtual System.String AccountingPreferences_BankDepositAccountOption_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// Byte code with a _displayValue twin on the next line, following the same pattern as
            /// the other accounting options.
            /// </summary>
            public virtual System.Byte AccountingPreferences_PaymentTypeDUCS { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof (System.Byte), true); } }
            public virtual System.String AccountingPreferences_PaymentTypeDUCS_displayValue { get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof (System.String), true); } }


            /// <summary>
            /// Like the MaxLength bytes and unlike the Option bytes, PaycheckLineSens has no
            /// _displayValue getter, so only its numeric code is available from this class.
            /// </summary>
            public virtual System.Byte AccountingPreferences_PaycheckLineSens { get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof (System.Byte), true); } }
        }
    }
}
