#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Livre de paye
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The column name is the property name with each underscore that separates path
            /// segments turned back into a dot: Entreprise_ManageHCR reads "Entreprise.ManageHCR".
            /// Every property in this class follows that pattern. Report expressions bind to the
            /// property name, while the data source is queried by the string, so renaming one
            /// without the other breaks the lookup. The property is virtual, so a derived data
            /// source can override how this one value is produced.
            /// </summary>
            public virtual bool Entreprise_ManageHCR {
                get {
                    // ChangeType receives the raw cell, the target type and true as its third
                    // argument, and returns an object. The outer (bool) cast is an unboxing, which
                    // succeeds only if that object is a boxed bool. The conversion is therefore
                    // what lets a cell stored in another form reach the report as a bool.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the same flag pattern as the property above, under the same company path.
            /// Nothing here computes the value; it is whatever the row holds, converted to bool on
            /// each read. Because the property has only a getter, a report cannot change the
            /// setting through this class.
            /// </summary>
            public virtual bool Entreprise_ManageBTP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is another company-level flag read and converted afresh on every access. No
            /// value is cached, so two evaluations during one report pass can differ only if the
            /// indexer returns different cells between them.
            /// </summary>
            public virtual bool Entreprise_ManageAgricol {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a company-level flag like the three above. It sits with them under the
            /// Entreprise path and is converted to bool in the same way.
            /// </summary>
            public virtual bool Entreprise_ManageDivers {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag is read on its own. No code in this class ties it to the Expert_
            /// properties further down. A report that shows accountant details only when this is
            /// true has to test this flag itself.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag and the int that follows form a pair of independent columns under the same
            /// company path. Neither getter checks the other, so the code is returned whatever the
            /// flag says.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is an int property, so ChangeType is asked for typeof(int) before the (int)
            /// unboxing. The order matters. If the cell held a boxed long 42, unboxing it straight
            /// to int would throw InvalidCastException, while converting first yields a boxed int
            /// 42 that unboxes cleanly.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyDestinationForCRE {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This flag and the int code below come from separate columns, just like the pair
            /// above. Each is converted on its own, with no link between them.
            /// </summary>
            public virtual bool Entreprise_UseVLU {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The int code is converted to a boxed int first and then unboxed. A report that
            /// compares it with a number compares plain ints, so the comparison needs no further
            /// casts.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyVLU {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is a company-level flag read directly from its own column. It is unrelated in
            /// code to the EDI_ group further down, whose UseEDI flag is a separate column.
            /// </summary>
            public virtual bool Entreprise_DADSByEDI {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This byte code has a companion string column ending in _displayValue, read by the
            /// next property. The two are fetched independently, so nothing here checks that the
            /// label matches the code. The code is never translated here; printing it yields the
            /// raw number, and printing the companion yields the text.
            /// </summary>
            public virtual byte Entreprise_InterventionField {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This string companion to the byte above keeps the same path with "_displayValue"
            /// appended, so here the underscore is part of the column name itself rather than a
            /// dot. The (string) cast is a reference conversion, so a null coming back from
            /// ChangeType passes through as null instead of throwing.
            /// </summary>
            public virtual string Entreprise_InterventionField_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag closes the run of boolean company settings. Like the others, it is
            /// converted to bool on every read.
            /// </summary>
            public virtual bool Entreprise_EmployersGroup {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is read as text rather than as a byte code with a display companion. Whatever
            /// form the row stores is what the report prints after string conversion.
            /// </summary>
            public virtual string Entreprise_ContactType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Expert_ properties flatten three nested paths: Firm, Accountant and
            /// Collaborator, plus WebPaye further down. Each path segment appears once in the
            /// column string and once, separated by underscores, in the property name.
            /// </summary>
            public virtual string Expert_Firm_LegalForm {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This firm field has the same string shape as the one above. It is converted to
            /// string and passed on without trimming or formatting.
            /// </summary>
            public virtual string Expert_Firm_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the firm's own contact civility and contact name, stored under Firm. It is
            /// separate from the Accountant and Collaborator groups below, which carry their own
            /// Civility columns.
            /// </summary>
            public virtual string Expert_Firm_ContactCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a string read directly from the Firm path. No joining with the civility
            /// above is done here.
            /// </summary>
            public virtual string Expert_Firm_ContactName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The address is split into four line columns plus city, zip, state and country. Each
            /// line is its own property, so a report wanting a block address must concatenate them.
            /// Empty lines are not removed here; a blank Address2 still yields its own value.
            /// </summary>
            public virtual string Expert_Firm_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the second address line, read independently of the first.
            /// </summary>
            public virtual string Expert_Firm_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the third address line with the same string conversion.
            /// </summary>
            public virtual string Expert_Firm_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the fourth and last free-form address line under Firm.
            /// </summary>
            public virtual string Expert_Firm_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code is read as a string, so a value stored with a leading zero, such as
            /// "01000", reaches the report unchanged. A numeric type would have dropped that zero.
            /// </summary>
            public virtual string Expert_Firm_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City is returned as stored. No case change or trimming happens here.
            /// </summary>
            public virtual string Expert_Firm_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State is a separate column from city and zip. It is read even when the row leaves it
            /// empty.
            /// </summary>
            public virtual string Expert_Firm_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country code is returned as the raw string. This class does not check its length
            /// or its validity as an ISO code.
            /// </summary>
            public virtual string Expert_Firm_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Siret is held as a string, so its digits, including any leading zeros, are kept
            /// as stored rather than being parsed as a number.
            /// </summary>
            public virtual string Expert_Firm_Siret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last Firm field, a plain string with the usual conversion.
            /// </summary>
            public virtual string Expert_Firm_WebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Accountant group has civility, last name, first name, phone, cell phone, fax and
            /// e-mail. The Collaborator group below repeats the same seven fields, so their
            /// property names differ only in the middle segment.
            /// </summary>
            public virtual string Expert_Accountant_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last and first name come from separate columns. Building a full name is left to the
            /// report expression.
            /// </summary>
            public virtual string Expert_Accountant_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first name is read independently of the last name above it.
            /// </summary>
            public virtual string Expert_Accountant_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone numbers are strings, so spaces, dots or a leading plus sign are kept as
            /// stored.
            /// </summary>
            public virtual string Expert_Accountant_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cell phone number follows the same string rule as the phone above.
            /// </summary>
            public virtual string Expert_Accountant_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The fax number is read like the other contact numbers.
            /// </summary>
            public virtual string Expert_Accountant_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The e-mail address is returned as stored, with no format check.
            /// </summary>
            public virtual string Expert_Accountant_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Collaborator group starts here with the same field set as Accountant. An
            /// expression copied from one group to the other only needs "Accountant" swapped for
            /// "Collaborator", in the property name and the column path alike.
            /// </summary>
            public virtual string Expert_Collaborator_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's last name is read separately from the first name.
            /// </summary>
            public virtual string Expert_Collaborator_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's first name is converted to string like the other name fields.
            /// </summary>
            public virtual string Expert_Collaborator_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's phone is kept as a string, as for the accountant.
            /// </summary>
            public virtual string Expert_Collaborator_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's cell phone uses the same string conversion.
            /// </summary>
            public virtual string Expert_Collaborator_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator's fax is returned as stored.
            /// </summary>
            public virtual string Expert_Collaborator_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last Collaborator field. After it the Expert path moves on to WebPaye
            /// settings.
            /// </summary>
            public virtual string Expert_Collaborator_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The WebPaye settings mix byte codes, each paired with a _displayValue string, with
            /// plain flags and two int identifiers. This byte is converted to a boxed byte before
            /// unboxing; unboxing a boxed int straight to byte would throw.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the label column for the byte code above. It is read separately, so the
            /// report can print text without knowing what the codes mean.
            /// </summary>
            public virtual string Expert_WebPaye_ForceValueType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Send* flags that follow are independent bools, each from its own column. The
            /// column strings are written exactly as the property names, so searching the code for
            /// a column finds its property.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a Send* flag converted to bool on each read.
            /// </summary>
            public virtual bool Expert_WebPaye_SendDaysForfait {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is another independent Send* flag in the same WebPaye group.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMonthlyHours {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This Send* flag is likewise unrelated in code to the others.
            /// </summary>
            public virtual bool Expert_WebPaye_SendHoursWage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This Send* flag is converted and returned as is.
            /// </summary>
            public virtual bool Expert_WebPaye_SendCoefficient {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last Send* flag before the next byte code with display pair.
            /// </summary>
            public virtual bool Expert_WebPaye_SendEmployeePicture {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This byte code has its label in the next property. The number is not interpreted
            /// anywhere in this class.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the text label for the byte above, read from its own column.
            /// </summary>
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a further byte code with display pair, with the same conversion and unboxing
            /// order as the earlier ones.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the label column for the byte code above.
            /// </summary>
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a plain WebPaye flag with no companion column.
            /// </summary>
            public virtual bool Expert_WebPaye_RetrieveDocuments {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag is read independently. The two grid identifiers below are not conditioned
            /// on it.
            /// </summary>
            public virtual bool Expert_WebPaye_IsWebPayeFolder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This identifier is converted to int before the (int) unboxing. The converted number
            /// is returned as is, with no check that it refers to anything.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the second grid identifier, with the same int conversion as the one above.
            /// </summary>
            public virtual int Expert_WebPaye_CumulsGridId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Here begins a small identity group: last name, first name, SIRET and one validation
            /// flag. The group after it repeats the same three string fields without the flag.
            /// </summary>
            public virtual string ProBTP_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first name is read separately from the last name.
            /// </summary>
            public virtual string ProBTP_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SIRET is read as a string, keeping the stored characters and any leading zeros.
            /// </summary>
            public virtual string ProBTP_SIRET {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the only flag in this identity group, converted to bool like the company
            /// flags.
            /// </summary>
            public virtual bool ProBTP_ValidateSending {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This second identity group mirrors the first one's three string fields under its own
            /// path.
            /// </summary>
            public virtual string NetEntreprises_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.LastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first name is converted to string like the other name fields.
            /// </summary>
            public virtual string NetEntreprises_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the SIRET for this group, held as a string like every other SIRET in this
            /// class.
            /// </summary>
            public virtual string NetEntreprises_SIRET {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.SIRET"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The EDI properties cover three parties: Transmitter, Intermediate and Partner. Each
            /// has its own address lines and an AddressType byte with a display label, and each is
            /// read independently.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a second Transmitter flag, unrelated in code to UseEDI above.
            /// </summary>
            public virtual bool EDI_Transmitter_UseWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This byte code has its label in the next property. It is converted to byte before
            /// unboxing, like the other codes.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the text label matching the byte code above, read from a separate column.
            /// </summary>
            public virtual string EDI_Transmitter_ThirdParty_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Civility, SIRET, name and contact for the Transmitter are plain strings. The
            /// Intermediate group below repeats the same four.
            /// </summary>
            public virtual string EDI_Transmitter_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Transmitter SIRET is read as a string.
            /// </summary>
            public virtual string EDI_Transmitter_SIRET {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Transmitter name is returned as stored.
            /// </summary>
            public virtual string EDI_Transmitter_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The contact is a single string column, not split into first and last name.
            /// </summary>
            public virtual string EDI_Transmitter_Contact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the first of the Transmitter's four address lines. Like the Firm address,
            /// the lines are not joined or compacted here.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the second Transmitter address line.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the third Transmitter address line.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the fourth Transmitter address line.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code is a string, so leading zeros survive.
            /// </summary>
            public virtual string EDI_Transmitter_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Transmitter city is returned as stored.
            /// </summary>
            public virtual string EDI_Transmitter_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Transmitter state comes from its own column.
            /// </summary>
            public virtual string EDI_Transmitter_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country code is returned as the raw string, unvalidated.
            /// </summary>
            public virtual string EDI_Transmitter_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the Transmitter's address type code, a byte paired with the label below. The
            /// Intermediate and Partner groups each carry their own pair.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the label for the Transmitter address type.
            /// </summary>
            public virtual string EDI_Transmitter_AddressType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate group mirrors the Transmitter fields from Civility through
            /// AddressType. Its only flag is UseIntermediate; it has no warning or third-party
            /// columns.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate civility is a plain string.
            /// </summary>
            public virtual string EDI_Intermediate_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate SIRET is read as a string.
            /// </summary>
            public virtual string EDI_Intermediate_SIRET {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate name is returned as stored.
            /// </summary>
            public virtual string EDI_Intermediate_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate contact is a single string column.
            /// </summary>
            public virtual string EDI_Intermediate_Contact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the first of the Intermediate's four address lines.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the second Intermediate address line.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the third Intermediate address line.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the fourth Intermediate address line.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate zip code is a string, keeping leading zeros.
            /// </summary>
            public virtual string EDI_Intermediate_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate city is returned as stored.
            /// </summary>
            public virtual string EDI_Intermediate_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate state comes from its own column.
            /// </summary>
            public virtual string EDI_Intermediate_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Intermediate country code is returned unvalidated.
            /// </summary>
            public virtual string EDI_Intermediate_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the Intermediate address type byte, paired with the label below.
            /// </summary>
            public virtual byte EDI_Intermediate_AddressType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the label for the Intermediate address type.
            /// </summary>
            public virtual string EDI_Intermediate_AddressType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Partner group uses a registration number where the other parties use SIRET and
            /// has no civility column. It adds an account flag with login and two password strings.
            /// </summary>
            public virtual string EDI_Partner_RegistrationNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Partner name is returned as stored.
            /// </summary>
            public virtual string EDI_Partner_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Partner contact is a single string column.
            /// </summary>
            public virtual string EDI_Partner_Contact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the first of the Partner's four address lines.
            /// </summary>
            public virtual string EDI_Partner_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the second Partner address line.
            /// </summary>
            public virtual string EDI_Partner_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the third Partner address line.
            /// </summary>
            public virtual string EDI_Partner_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the fourth Partner address line.
            /// </summary>
            public virtual string EDI_Partner_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Partner zip code is a string.
            /// </summary>
            public virtual string EDI_Partner_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Partner city is returned as stored.
            /// </summary>
            public virtual string EDI_Partner_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Partner state comes from its own column.
            /// </summary>
            public virtual string EDI_Partner_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Partner country code is returned unvalidated.
            /// </summary>
            public virtual string EDI_Partner_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag and the three strings after it are read independently. The login and
            /// password getters return their columns whatever this flag holds.
            /// </summary>
            public virtual bool EDI_Partner_UseAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The login is converted to string the same way as every other text field here.
            /// </summary>
            public virtual string EDI_Partner_Login {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Login"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This column is read and converted to string with no extra handling in this class.
            /// </summary>
            public virtual string EDI_Partner_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This column is separate from the one above, and no comparison between the two is
            /// made here.
            /// </summary>
            public virtual string EDI_Partner_Password2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the Partner address type byte, paired with the label below.
            /// </summary>
            public virtual byte EDI_Partner_AddressType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the label for the Partner address type and the last EDI property.
            /// </summary>
            public virtual string EDI_Partner_AddressType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The analytic settings are a warning flag, seven numbered Allow flags and one int.
            /// </summary>
            public virtual bool Analytic_AvertOnEmptyAnalytic {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Allow1 through Allow7 are separate properties over separate columns, not an indexed
            /// collection. A report cannot loop over them, and supporting an eighth would take a
            /// new property and column.
            /// </summary>
            public virtual bool Analytic_Allow1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the second numbered Allow flag, converted to bool.
            /// </summary>
            public virtual bool Analytic_Allow2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the third numbered Allow flag.
            /// </summary>
            public virtual bool Analytic_Allow3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the fourth numbered Allow flag.
            /// </summary>
            public virtual bool Analytic_Allow4 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the fifth numbered Allow flag.
            /// </summary>
            public virtual bool Analytic_Allow5 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the sixth numbered Allow flag.
            /// </summary>
            public virtual bool Analytic_Allow6 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the seventh and last numbered Allow flag.
            /// </summary>
            public virtual bool Analytic_Allow7 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow7"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the only int in the analytic group, converted to int before unboxing.
            /// </summary>
            public virtual int Analytic_CumulHours {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.CumulHours"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The Features_ properties are a run of independent bools, one column each. None of
            /// their getters depends on another property or on the Entreprise flags above.
            /// </summary>
            public virtual bool Features_UseAnalytic {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseAnalytic"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is separate from EDI_Transmitter_UseEDI; the two come from
            /// different columns.
            /// </summary>
            public virtual bool Features_UseEDIFeature {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a feature flag with the standard bool conversion.
            /// </summary>
            public virtual bool Features_UseHonorary {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseHonorary"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is converted to bool on each read.
            /// </summary>
            public virtual bool Features_UseLoanAndDeposit {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is independent of the others.
            /// </summary>
            public virtual bool Features_UseVariableInAdvance {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is read directly from its column.
            /// </summary>
            public virtual bool Features_UseN4DS {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseN4DS"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is separate from Entreprise_ManageBTP and reads its own column.
            /// </summary>
            public virtual bool Features_UseBTP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseBTP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag uses the standard bool conversion.
            /// </summary>
            public virtual bool Features_UseMSA {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMSA"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is converted on every access.
            /// </summary>
            public virtual bool Features_UseDUCS {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDUCS"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is read independently of the others.
            /// </summary>
            public virtual bool Features_UseDSN {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDSN"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is returned as a bool.
            /// </summary>
            public virtual bool Features_UseEmployeeEvent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag reads its own column.
            /// </summary>
            public virtual bool Features_UseEmployeeFields {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag uses the standard bool conversion.
            /// </summary>
            public virtual bool Features_UseDIFRTT {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is independent of the others.
            /// </summary>
            public virtual bool Features_UseService {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is separate from Entreprise_EmployersGroup.
            /// </summary>
            public virtual bool Features_UseMultiSociety {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is read directly from its column.
            /// </summary>
            public virtual bool Features_UseNotes {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This feature flag is converted to bool on each read.
            /// </summary>
            public virtual bool Features_UseDPAE {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last property of the data source. Like all the others, it is a getter
            /// with no backing field, so its value depends only on what the indexer returns when it
            /// is read.
            /// </summary>
            public virtual bool Features_UseCP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof(bool), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
