/*
 * Exposes one row of payroll options data to Stimulsoft report expressions as typed, read-only
 * properties. Each property reads a column from the StiDataRow base indexer by its dotted key,
 * passes the raw value through StiReport.ChangeType with the target type and true, and casts the
 * result to the property's type. A property name is its key with the dots turned into underscores.
 * Nothing is cached: every read goes back to the base indexer. Columns are grouped by key prefix
 * (Entreprise, Expert, ProBTP, EDI, Analytic, Features, Dashboard, graphicPreferences), and each
 * byte code column has a string column with the same key plus _displayValue.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentPayrollOptionsEntityRelation : StiDataRow
        {
            /// <summary>
            /// The key string, not the property name, selects the column, so renaming a property
            /// leaves the lookup intact, while editing the string breaks it. The key must match the
            /// column name exactly: "Entreprise.UseExpertToDeclar" here. For a bool, the cast
            /// unboxes, so ChangeType has to return a boxed bool, or the getter throws an
            /// InvalidCastException. The third ChangeType argument is true in every accessor of
            /// this class, so null handling is the same for all of them.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar { get { return (bool)StiReport.ChangeType(base["Entreprise.UseExpertToDeclar"], typeof(bool), true); } }
            public virtual bool Entreprise_SocietyConcernedByCRE { get { return (bool)StiReport.ChangeType(base["Entreprise.SocietyConcernedByCRE"], typeof(bool), true); } }
            /// <summary>
            /// An int column read the same way as the bool columns. Unboxing to int needs
            /// ChangeType to return a boxed int exactly; a boxed long or short would fail the cast
            /// even when the number fits.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyDestinationForCRE { get { return (int)StiReport.ChangeType(base["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true); } }
            public virtual bool Entreprise_UseVLU { get { return (bool)StiReport.ChangeType(base["Entreprise.UseVLU"], typeof(bool), true); } }
            public virtual int Entreprise_UCodeSocietyVLU { get { return (int)StiReport.ChangeType(base["Entreprise.UCodeSocietyVLU"], typeof(int), true); } }
            public virtual bool Entreprise_DADSByEDI { get { return (bool)StiReport.ChangeType(base["Entreprise.DADSByEDI"], typeof(bool), true); } }
            /// <summary>
            /// Byte code column. The number goes to filters and conditions, and the text for
            /// display comes from the companion _displayValue column on the next line. The cast to
            /// byte also needs an exact boxed byte, which ChangeType is asked to produce through
            /// the typeof(byte) argument.
            /// </summary>
            public virtual byte Entreprise_InterventionField { get { return (byte)StiReport.ChangeType(base["Entreprise.InterventionField"], typeof(byte), true); } }
            /// <summary>
            /// Companion text for the byte above, read under its own key, which keeps the
            /// underscore: "Entreprise.InterventionField_displayValue" becomes
            /// Entreprise_InterventionField_displayValue. The two columns are read separately, so
            /// the code never checks that the text matches the number.
            /// </summary>
            public virtual string Entreprise_InterventionField_displayValue { get { return (string)StiReport.ChangeType(base["Entreprise.InterventionField_displayValue"], typeof(string), true); } }
            public virtual bool Entreprise_EmployersGroup { get { return (bool)StiReport.ChangeType(base["Entreprise.EmployersGroup"], typeof(bool), true); } }
            /// <summary>
            /// Expert.Firm columns describe the firm by name, contact and identifiers. Strings are
            /// reference types, so the cast cannot fail on unboxing; it checks only that ChangeType
            /// returned a string or null.
            /// </summary>
            public virtual string Expert_Firm_LegalForm { get { return (string)StiReport.ChangeType(base["Expert.Firm.LegalForm"], typeof(string), true); } }
            public virtual string Expert_Firm_Name { get { return (string)StiReport.ChangeType(base["Expert.Firm.Name"], typeof(string), true); } }
            public virtual string Expert_Firm_ContactCivility { get { return (string)StiReport.ChangeType(base["Expert.Firm.ContactCivility"], typeof(string), true); } }
            public virtual string Expert_Firm_ContactName { get { return (string)StiReport.ChangeType(base["Expert.Firm.ContactName"], typeof(string), true); } }
            /// <summary>
            /// Four free address lines, then zip code, city, state and country ISO code. The same
            /// eight-part address pattern recurs under EDI.Transmitter, EDI.Intermediate and
            /// EDI.Partner with the same suffixes, so a layout can bind any of these blocks by
            /// swapping the prefix.
            /// </summary>
            public virtual string Expert_Firm_Address_Address1 { get { return (string)StiReport.ChangeType(base["Expert.Firm.Address.Address1"], typeof(string), true); } }
            public virtual string Expert_Firm_Address_Address2 { get { return (string)StiReport.ChangeType(base["Expert.Firm.Address.Address2"], typeof(string), true); } }
            public virtual string Expert_Firm_Address_Address3 { get { return (string)StiReport.ChangeType(base["Expert.Firm.Address.Address3"], typeof(string), true); } }
            public virtual string Expert_Firm_Address_Address4 { get { return (string)StiReport.ChangeType(base["Expert.Firm.Address.Address4"], typeof(string), true); } }
            public virtual string Expert_Firm_Address_ZipCode { get { return (string)StiReport.ChangeType(base["Expert.Firm.Address.ZipCode"], typeof(string), true); } }
            public virtual string Expert_Firm_Address_City { get { return (string)StiReport.ChangeType(base["Expert.Firm.Address.City"], typeof(string), true); } }
            public virtual string Expert_Firm_Address_State { get { return (string)StiReport.ChangeType(base["Expert.Firm.Address.State"], typeof(string), true); } }
            public virtual string Expert_Firm_Address_CountryIsoCode { get { return (string)StiReport.ChangeType(base["Expert.Firm.Address.CountryIsoCode"], typeof(string), true); } }
            /// <summary>
            /// String identifier column. Typed as string, so any formatting or padding comes
            /// through as stored, and leading zeros are kept.
            /// </summary>
            public virtual string Expert_Firm_Siret { get { return (string)StiReport.ChangeType(base["Expert.Firm.Siret"], typeof(string), true); } }
            public virtual string Expert_Firm_WebSite { get { return (string)StiReport.ChangeType(base["Expert.Firm.WebSite"], typeof(string), true); } }
            /// <summary>
            /// The Expert.Accountant block uses one contact pattern: civility, last and first name,
            /// phone, cell phone, fax and email, all strings. The Expert.Collaborator block below
            /// repeats the same seven suffixes.
            /// </summary>
            public virtual string Expert_Accountant_Civility { get { return (string)StiReport.ChangeType(base["Expert.Accountant.Civility"], typeof(string), true); } }
            public virtual string Expert_Accountant_LastName { get { return (string)StiReport.ChangeType(base["Expert.Accountant.LastName"], typeof(string), true); } }
            public virtual string Expert_Accountant_FirstName { get { return (string)StiReport.ChangeType(base["Expert.Accountant.FirstName"], typeof(string), true); } }
            public virtual string Expert_Accountant_Phone { get { return (string)StiReport.ChangeType(base["Expert.Accountant.Phone"], typeof(string), true); } }
            public virtual string Expert_Accountant_CellPhone { get { return (string)StiReport.ChangeType(base["Expert.Accountant.CellPhone"], typeof(string), true); } }
            public virtual string Expert_Accountant_Fax { get { return (string)StiReport.ChangeType(base["Expert.Accountant.Fax"], typeof(string), true); } }
            public virtual string Expert_Accountant_Email { get { return (string)StiReport.ChangeType(base["Expert.Accountant.Email"], typeof(string), true); } }
            /// <summary>
            /// Same seven contact fields as the Expert.Accountant block, read under the
            /// Expert.Collaborator prefix.
            /// </summary>
            public virtual string Expert_Collaborator_Civility { get { return (string)StiReport.ChangeType(base["Expert.Collaborator.Civility"], typeof(string), true); } }
            public virtual string Expert_Collaborator_LastName { get { return (string)StiReport.ChangeType(base["Expert.Collaborator.LastName"], typeof(string), true); } }
            public virtual string Expert_Collaborator_FirstName { get { return (string)StiReport.ChangeType(base["Expert.Collaborator.FirstName"], typeof(string), true); } }
            public virtual string Expert_Collaborator_Phone { get { return (string)StiReport.ChangeType(base["Expert.Collaborator.Phone"], typeof(string), true); } }
            public virtual string Expert_Collaborator_CellPhone { get { return (string)StiReport.ChangeType(base["Expert.Collaborator.CellPhone"], typeof(string), true); } }
            public virtual string Expert_Collaborator_Fax { get { return (string)StiReport.ChangeType(base["Expert.Collaborator.Fax"], typeof(string), true); } }
            public virtual string Expert_Collaborator_Email { get { return (string)StiReport.ChangeType(base["Expert.Collaborator.Email"], typeof(string), true); } }

            /// <summary>
            /// Expert.WebPaye settings start here. The byte code is paired with its display text on
            /// the next line, like every other byte column in this row.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType { get { return (byte)StiReport.ChangeType(base["Expert.WebPaye.ForceValueType"], typeof(byte), true); } }
            /// <summary>
            /// Display text for ForceValueType, read under its own key rather than derived from the
            /// byte value.
            /// </summary>
            public virtual string Expert_WebPaye_ForceValueType_displayValue { get { return (string)StiReport.ChangeType(base["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The key spells "SendMontlyWage", and the property keeps that spelling, so a report
            /// expression must use it as written.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage { get { return (bool)StiReport.ChangeType(base["Expert.WebPaye.SendMontlyWage"], typeof(bool), true); } }

            /// <summary>
            /// Send flags for data categories, each a separate bool column under Expert.WebPaye
            /// with no link between them in this class.
            /// </summary>
            public virtual bool Expert_WebPaye_SendDaysForfait { get { return (bool)StiReport.ChangeType(base["Expert.WebPaye.SendDaysForfait"], typeof(bool), true); } }
            public virtual bool Expert_WebPaye_SendMonthlyHours { get { return (bool)StiReport.ChangeType(base["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true); } }
            public virtual bool Expert_WebPaye_SendHoursWage { get { return (bool)StiReport.ChangeType(base["Expert.WebPaye.SendHoursWage"], typeof(bool), true); } }
            public virtual bool Expert_WebPaye_SendCoefficient { get { return (bool)StiReport.ChangeType(base["Expert.WebPaye.SendCoefficient"], typeof(bool), true); } }
            public virtual bool Expert_WebPaye_SendEmployeePicture { get { return (bool)StiReport.ChangeType(base["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true); } }

            /// <summary>
            /// Byte code with display text on the next line. Report logic that branches on the
            /// method should compare the byte, since the text depends on what the data source
            /// supplies.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod { get { return (byte)StiReport.ChangeType(base["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true); } }
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue { get { return (string)StiReport.ChangeType(base["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Another byte and display text pair under Expert.WebPaye, read the same way as
            /// CreatePayCheckMethod.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP { get { return (byte)StiReport.ChangeType(base["Expert.WebPaye.TrustCalculCP"], typeof(byte), true); } }
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue { get { return (string)StiReport.ChangeType(base["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Two bool flags under Expert.WebPaye, read independently.
            /// </summary>
            public virtual bool Expert_WebPaye_RetrieveDocuments { get { return (bool)StiReport.ChangeType(base["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true); } }
            public virtual bool Expert_WebPaye_IsWebPayeFolder { get { return (bool)StiReport.ChangeType(base["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true); } }
            /// <summary>
            /// Two int identifiers under Expert.WebPaye for the variable grid and the cumuls grid.
            /// They are cast to int the same way as the Entreprise int codes.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId { get { return (int)StiReport.ChangeType(base["Expert.WebPaye.VariableGridId"], typeof(int), true); } }
            public virtual int Expert_WebPaye_CumulsGridId { get { return (int)StiReport.ChangeType(base["Expert.WebPaye.CumulsGridId"], typeof(int), true); } }
            
            /// <summary>
            /// The ProBTP block holds three strings and one bool, ValidateSending. These keys have
            /// a single level, for example "ProBTP.SIRET", with no nested address group.
            /// </summary>
            public virtual string ProBTP_LastName { get { return (string)StiReport.ChangeType(base["ProBTP.LastName"], typeof(string), true); } }
            public virtual string ProBTP_FirstName { get { return (string)StiReport.ChangeType(base["ProBTP.FirstName"], typeof(string), true); } }
            public virtual string ProBTP_SIRET { get { return (string)StiReport.ChangeType(base["ProBTP.SIRET"], typeof(string), true); } }
            public virtual bool ProBTP_ValidateSending { get { return (bool)StiReport.ChangeType(base["ProBTP.ValidateSending"], typeof(bool), true); } }

            /// <summary>
            /// EDI.Transmitter block: the UseEDI and UseWarning bool flags, a ThirdParty byte code
            /// with text, then identity, contact and an eight-part address. The AddressType byte
            /// closes the block.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI { get { return (bool)StiReport.ChangeType(base["EDI.Transmitter.UseEDI"], typeof(bool), true); } }
            public virtual bool EDI_Transmitter_UseWarning { get { return (bool)StiReport.ChangeType(base["EDI.Transmitter.UseWarning"], typeof(bool), true); } }
            /// <summary>
            /// Byte code with its display text on the next line, read under
            /// "EDI.Transmitter.ThirdParty_displayValue".
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty { get { return (byte)StiReport.ChangeType(base["EDI.Transmitter.ThirdParty"], typeof(byte), true); } }
            public virtual string EDI_Transmitter_ThirdParty_displayValue { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Civility { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Civility"], typeof(string), true); } }
            public virtual string EDI_Transmitter_SIRET { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.SIRET"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Name { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Name"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Contact { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Contact"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Address_Address1 { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Address.Address1"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Address_Address2 { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Address.Address2"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Address_Address3 { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Address.Address3"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Address_Address4 { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Address.Address4"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Address_ZipCode { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Address.ZipCode"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Address_City { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Address.City"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Address_State { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Address.State"], typeof(string), true); } }
            public virtual string EDI_Transmitter_Address_CountryIsoCode { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true); } }
            /// <summary>
            /// AddressType is a byte code with display text, kept apart from the address strings
            /// above. EDI.Intermediate and EDI.Partner end with a pair of the same shape.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType { get { return (byte)StiReport.ChangeType(base["EDI.Transmitter.AddressType"], typeof(byte), true); } }
            public virtual string EDI_Transmitter_AddressType_displayValue { get { return (string)StiReport.ChangeType(base["EDI.Transmitter.AddressType_displayValue"], typeof(string), true); } }

            /// <summary>
            /// EDI.Intermediate mirrors the EDI.Transmitter layout. It starts with a single
            /// UseIntermediate bool where the transmitter has UseEDI and UseWarning, and it has no
            /// ThirdParty code.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate { get { return (bool)StiReport.ChangeType(base["EDI.Intermediate.UseIntermediate"], typeof(bool), true); } }
            public virtual string EDI_Intermediate_Civility { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Civility"], typeof(string), true); } }
            public virtual string EDI_Intermediate_SIRET { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.SIRET"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Name { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Name"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Contact { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Contact"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Address_Address1 { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Address.Address1"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Address_Address2 { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Address.Address2"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Address_Address3 { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Address.Address3"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Address_Address4 { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Address.Address4"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Address_ZipCode { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Address.ZipCode"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Address_City { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Address.City"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Address_State { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Address.State"], typeof(string), true); } }
            public virtual string EDI_Intermediate_Address_CountryIsoCode { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.Address.CountryIsoCode"], typeof(string), true); } }
            /// <summary>
            /// AddressType code and display text for the intermediate, the same shape as the
            /// transmitter's pair.
            /// </summary>
            public virtual byte EDI_Intermediate_AddressType { get { return (byte)StiReport.ChangeType(base["EDI.Intermediate.AddressType"], typeof(byte), true); } }
            public virtual string EDI_Intermediate_AddressType_displayValue { get { return (string)StiReport.ChangeType(base["EDI.Intermediate.AddressType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// EDI.Partner starts with a RegistrationNumber string where the transmitter and
            /// intermediate blocks have Civility and SIRET, then name, contact and the eight-part
            /// address.
            /// </summary>
            public virtual string EDI_Partner_RegistrationNumber { get { return (string)StiReport.ChangeType(base["EDI.Partner.RegistrationNumber"], typeof(string), true); } }
            public virtual string EDI_Partner_Name { get { return (string)StiReport.ChangeType(base["EDI.Partner.Name"], typeof(string), true); } }
            public virtual string EDI_Partner_Contact { get { return (string)StiReport.ChangeType(base["EDI.Partner.Contact"], typeof(string), true); } }
            public virtual string EDI_Partner_Address_Address1 { get { return (string)StiReport.ChangeType(base["EDI.Partner.Address.Address1"], typeof(string), true); } }
            public virtual string EDI_Partner_Address_Address2 { get { return (string)StiReport.ChangeType(base["EDI.Partner.Address.Address2"], typeof(string), true); } }
            public virtual string EDI_Partner_Address_Address3 { get { return (string)StiReport.ChangeType(base["EDI.Partner.Address.Address3"], typeof(string), true); } }
            public virtual string EDI_Partner_Address_Address4 { get { return (string)StiReport.ChangeType(base["EDI.Partner.Address.Address4"], typeof(string), true); } }
            public virtual string EDI_Partner_Address_ZipCode { get { return (string)StiReport.ChangeType(base["EDI.Partner.Address.ZipCode"], typeof(string), true); } }
            public virtual string EDI_Partner_Address_City { get { return (string)StiReport.ChangeType(base["EDI.Partner.Address.City"], typeof(string), true); } }
            public virtual string EDI_Partner_Address_State { get { return (string)StiReport.ChangeType(base["EDI.Partner.Address.State"], typeof(string), true); } }
            public virtual string EDI_Partner_Address_CountryIsoCode { get { return (string)StiReport.ChangeType(base["EDI.Partner.Address.CountryIsoCode"], typeof(string), true); } }
            /// <summary>
            /// UseAccount flag, followed by the Login string and two password string columns. Like
            /// every other column, these are read straight from the row as strings, with no
            /// transformation in this class.
            /// </summary>
            public virtual bool EDI_Partner_UseAccount { get { return (bool)StiReport.ChangeType(base["EDI.Partner.UseAccount"], typeof(bool), true); } }
            public virtual string EDI_Partner_Login { get { return (string)StiReport.ChangeType(base["EDI.Partner.Login"], typeof(string), true); } }
            public virtual string EDI_Partner_Password { get { return (string)StiReport.ChangeType(base["EDI.Partner.Password"], typeof(string), true); } }
            public virtual string EDI_Partner_Password2 { get { return (string)StiReport.ChangeType(base["EDI.Partner.Password2"], typeof(string), true); } }
            /// <summary>
            /// AddressType code and display text for the partner, the last pair in the EDI group.
            /// </summary>
            public virtual byte EDI_Partner_AddressType { get { return (byte)StiReport.ChangeType(base["EDI.Partner.AddressType"], typeof(byte), true); } }
            public virtual string EDI_Partner_AddressType_displayValue { get { return (string)StiReport.ChangeType(base["EDI.Partner.AddressType_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Analytic block: a warning flag, seven numbered Allow flags and an int, CumulHours.
            /// Each Allow flag is read from its own column, "Analytic.Allow1" through
            /// "Analytic.Allow7", with no shared logic.
            /// </summary>
            public virtual bool Analytic_AvertOnEmptyAnalytic { get { return (bool)StiReport.ChangeType(base["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true); } }
            /// <summary>
            /// Numbered flags run from Allow1 to Allow7. Adding an eighth means adding both a
            /// property and a matching key string.
            /// </summary>
            public virtual bool Analytic_Allow1 { get { return (bool)StiReport.ChangeType(base["Analytic.Allow1"], typeof(bool), true); } }
            public virtual bool Analytic_Allow2 { get { return (bool)StiReport.ChangeType(base["Analytic.Allow2"], typeof(bool), true); } }
            public virtual bool Analytic_Allow3 { get { return (bool)StiReport.ChangeType(base["Analytic.Allow3"], typeof(bool), true); } }
            public virtual bool Analytic_Allow4 { get { return (bool)StiReport.ChangeType(base["Analytic.Allow4"], typeof(bool), true); } }
            public virtual bool Analytic_Allow5 { get { return (bool)StiReport.ChangeType(base["Analytic.Allow5"], typeof(bool), true); } }
            public virtual bool Analytic_Allow6 { get { return (bool)StiReport.ChangeType(base["Analytic.Allow6"], typeof(bool), true); } }
            public virtual bool Analytic_Allow7 { get { return (bool)StiReport.ChangeType(base["Analytic.Allow7"], typeof(bool), true); } }
            /// <summary>
            /// The only int in the Analytic block. It is unboxed to int, so the data source must
            /// deliver a value that ChangeType can turn into an int.
            /// </summary>
            public virtual int Analytic_CumulHours { get { return (int)StiReport.ChangeType(base["Analytic.CumulHours"], typeof(int), true); } }

            /// <summary>
            /// Features block: one bool per optional module, each read independently from
            /// "Features.&lt;name&gt;". Report expressions can test these to show or hide sections.
            /// </summary>
            public virtual bool Features_UseAnalytic { get { return (bool)StiReport.ChangeType(base["Features.UseAnalytic"], typeof(bool), true); } }
            public virtual bool Features_UseEDIFeature { get { return (bool)StiReport.ChangeType(base["Features.UseEDIFeature"], typeof(bool), true); } }
            public virtual bool Features_UseHonorary { get { return (bool)StiReport.ChangeType(base["Features.UseHonorary"], typeof(bool), true); } }
            public virtual bool Features_UseLoanAndDeposit { get { return (bool)StiReport.ChangeType(base["Features.UseLoanAndDeposit"], typeof(bool), true); } }
            public virtual bool Features_UseVariableInAdvance { get { return (bool)StiReport.ChangeType(base["Features.UseVariableInAdvance"], typeof(bool), true); } }
            public virtual bool Features_UseN4DS { get { return (bool)StiReport.ChangeType(base["Features.UseN4DS"], typeof(bool), true); } }
            public virtual bool Features_UseBTP { get { return (bool)StiReport.ChangeType(base["Features.UseBTP"], typeof(bool), true); } }
            public virtual bool Features_UseMSA { get { return (bool)StiReport.ChangeType(base["Features.UseMSA"], typeof(bool), true); } }
            public virtual bool Features_UseDUCS { get { return (bool)StiReport.ChangeType(base["Features.UseDUCS"], typeof(bool), true); } }
            public virtual bool Features_UseDSN { get { return (bool)StiReport.ChangeType(base["Features.UseDSN"], typeof(bool), true); } }
            /// <summary>
            /// Further feature flags follow the same pattern. No flag depends on another in this
            /// class, so combinations are resolved only by whatever reads them.
            /// </summary>
            public virtual bool Features_UseEmployeeEvent { get { return (bool)StiReport.ChangeType(base["Features.UseEmployeeEvent"], typeof(bool), true); } }
            public virtual bool Features_UseEmployeeFields { get { return (bool)StiReport.ChangeType(base["Features.UseEmployeeFields"], typeof(bool), true); } }
            public virtual bool Features_UseDIFRTT { get { return (bool)StiReport.ChangeType(base["Features.UseDIFRTT"], typeof(bool), true); } }
            public virtual bool Features_UseService { get { return (bool)StiReport.ChangeType(base["Features.UseService"], typeof(bool), true); } }
            public virtual bool Features_UseMultiSociety { get { return (bool)StiReport.ChangeType(base["Features.UseMultiSociety"], typeof(bool), true); } }
            public virtual bool Features_UseNotes { get { return (bool)StiReport.ChangeType(base["Features.UseNotes"], typeof(bool), true); } }
            public virtual bool Features_UseDPAE { get { return (bool)StiReport.ChangeType(base["Features.UseDPAE"], typeof(bool), true); } }
            public virtual bool Features_UseCP { get { return (bool)StiReport.ChangeType(base["Features.UseCP"], typeof(bool), true); } }

            /// <summary>
            /// The Dashboard group has a single bool column.
            /// </summary>
            public virtual bool Dashboard_AllowDashboardSynchro { get { return (bool)StiReport.ChangeType(base["Dashboard.AllowDashboardSynchro"], typeof(bool), true); } }

            /// <summary>
            /// The graphicPreferences prefix starts with a lowercase letter, and the property names
            /// keep that case because they copy the key as written. The first column is a bool.
            /// </summary>
            public virtual bool graphicPreferences_UserOnlyNonNullComponentCumuls { get { return (bool)StiReport.ChangeType(base["graphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true); } }
            /// <summary>
            /// Byte view codes for the items and cumuls components, each followed by its
            /// _displayValue text, read like the other byte pairs.
            /// </summary>
            public virtual byte graphicPreferences_UserDefaultViewComponentItems { get { return (byte)StiReport.ChangeType(base["graphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true); } }
            public virtual string graphicPreferences_UserDefaultViewComponentItems_displayValue { get { return (string)StiReport.ChangeType(base["graphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Last byte and display text pair in the row, under
            /// "graphicPreferences.UserDefaultViewComponentCumuls". A new pair should follow the
            /// same key-plus-_displayValue convention so that layouts can bind the text.
            /// </summary>
            public virtual byte graphicPreferences_UserDefaultViewComponentCumuls { get { return (byte)StiReport.ChangeType(base["graphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true); } }
            public virtual string graphicPreferences_UserDefaultViewComponentCumuls_displayValue { get { return (string)StiReport.ChangeType(base["graphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true); } }
        }
    }
}
