/*
 * Gives report expressions typed, read-only access to one row of payroll settings: language slots,
 * the declaring company, the accounting expert's firm and contacts, web payroll options, one group
 * of personal and registration fields, and the EDI transmitter, intermediate and partner. Every
 * getter takes the same path. The string indexer inherited from StiDataTableSource fetches the raw
 * value for a dotted column key. StiReport.ChangeType converts it to the target type, with its
 * third argument set to true. A cast then turns the returned object into the declared type. No
 * fields are kept, so every access reads the data source again.
 */
namespace Reports {
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Opens the first of four numbered language slots. Each slot n has six getters
            /// (Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue), and each
            /// reads the column "Languages.&lt;Field&gt;&lt;n&gt;". No loop or array covers the
            /// slots, so adding a fifth one means writing six new getters with the new digit in
            /// both the property name and the key.
            /// </summary>
            public virtual string Languages_Caption1 {
                get {
                    // The key must match the column name in the data dictionary exactly, dots
                    // included. The property name only swaps each dot for an underscore, so
                    // renaming the property leaves the lookup unchanged. A typo in the key
                    // compiles fine, because it is only a string, and shows up only when the
                    // getter runs.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as a string, so any text the column holds passes through without checking.
            /// Nothing here tests the length or format of the ISO code.
            /// </summary>
            public virtual string Languages_IsoCode1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dic1 and Dic1_displayValue read two separate columns. Neither value is computed from
            /// the other here, so a report showing both depends on the data source filling both.
            /// </summary>
            public virtual string Languages_Dic1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This string sits beside the Dic1 column under the key suffix "_displayValue". The
            /// same naming pattern pairs a text column with each coded column in this class.
            /// </summary>
            public virtual string Languages_Dic1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cast here unboxes. It works only if ChangeType hands back a boxed byte of
            /// exactly that type. A boxed int holding 3 would throw InvalidCastException even
            /// though 3 fits in a byte, so typeof(byte) and the (byte) cast must always change
            /// together.
            /// </summary>
            public virtual byte Languages_Order1 {
                get {
                    // For value types such as byte, int, short and bool, a null from ChangeType
                    // would make the unboxing cast throw NullReferenceException. The string
                    // getters in this class simply pass a null through.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The text companion of Order1. It is read on its own, so a report can show this text
            /// while sorting or comparing on the numeric Order1 value.
            /// </summary>
            public virtual string Languages_Order1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 has the same shape as slot 1, and only the trailing digit differs in both the
            /// property and the key. For example, Languages_IsoCode2 reads "Languages.IsoCode2".
            /// </summary>
            public virtual string Languages_Caption2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like Dic1, this column is read separately from its display companion just below it.
            /// </summary>
            public virtual string Languages_Dic2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Because the type is byte, values range from 0 to 255. Any comparison in a report
            /// expression works on that narrow type unless the expression widens it.
            /// </summary>
            public virtual byte Languages_Order2 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 repeats the same six-field pattern, with the suffix 3 on every key.
            /// </summary>
            public virtual string Languages_Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the same unboxing rule as Order1: the typeof argument and the cast both name
            /// byte and must stay the same.
            /// </summary>
            public virtual byte Languages_Order3 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last language slot here. Its six getters use the suffix 4.
            /// </summary>
            public virtual string Languages_Caption4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last numeric order column among the language slots, and it follows the
            /// same byte rule as the first three.
            /// </summary>
            public virtual byte Languages_Order4 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the company group. Every key in this group starts with "Entreprise.", spelled
            /// the same way as in the property names. Identifiers such as this one are returned as
            /// strings, so leading zeros and the exact digits survive.
            /// </summary>
            public virtual string Entreprise_SIREN {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// One of the int-typed company fields, read with typeof(int) and an (int) cast. If the
            /// target type in either place changes alone, the unboxing fails at run time.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The only short-typed getter in this class. Its range is -32768 to 32767, and its
            /// typeof(short) argument must keep matching the (short) cast.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// The text counterpart of NbFractionDadsu. It is read from its own "_displayValue"
            /// column and not formatted from the short value.
            /// </summary>
            public virtual string Entreprise_NbFractionDadsu_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts the issuing-company contact fields: company name, civility, contact and
            /// registration number. All of them are returned as strings.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorContact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorSiret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts an eight-field address block under "Entreprise.EmettorAdress.": Address1 to
            /// Address4, ZipCode, City, State and CountryIsoCode. The key keeps the one-d spelling
            /// "Adress", which it must share with the column name. The same eight-field block
            /// appears again under Expert.Firm.Address, EDI.Transmitter.Address and
            /// EDI.Intermediate.Address.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code is read as a string, so a value such as "01000" keeps its leading zero.
            /// As an int it would become 1000.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country is returned as a raw string code. Nothing here maps it to a name or
            /// checks it.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts a run of five bool flags: Standard, Entertainment, HCR, BTP and Agricol. Each
            /// reads its own column independently, and nothing here stops several of them from
            /// being true at once.
            /// </summary>
            public virtual bool Entreprise_ManageStandard {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageEntertainment {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageHCR {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageBTP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
                }
            }
            
            public virtual bool Entreprise_ManageAgricol {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like every bool getter here, this one unboxes, so the converted value must be a
            /// boxed bool.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag and the int identifier below it are read independently. The identifier is
            /// fetched even when the flag is false, so any expression that should depend on the
            /// flag has to test it itself.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true)));
                }
            }
            
            public virtual int Entreprise_UCodeSocietyDestinationForCRE {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The same pairing follows: a bool switch, then an int company code that is read
            /// whether or not the switch is set.
            /// </summary>
            public virtual bool Entreprise_UseVLU {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true)));
                }
            }
            
            public virtual int Entreprise_UCodeSocietyVLU {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A single bool read from "Entreprise.DADSByEDI". Nothing here ties it to the
            /// EDI_Transmitter_UseEDI flag read further down.
            /// </summary>
            public virtual bool Entreprise_DADSByEDI {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A coded byte field paired with the "_displayValue" text column that follows it.
            /// Reports that print the field would normally use the text, while filters can compare
            /// the byte.
            /// </summary>
            public virtual byte Entreprise_InterventionField {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true)));
                }
            }
            
            public virtual string Entreprise_InterventionField_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool read straight from its column, with no dependency on the other company
            /// fields.
            /// </summary>
            public virtual bool Entreprise_EmployersGroup {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as a plain string, not as a coded byte with a display companion, unlike
            /// InterventionField just above.
            /// </summary>
            public virtual string Entreprise_ContactType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the expert group. Its keys have three levels, as in "Expert.Firm.LegalForm",
            /// and the property names replace each dot with an underscore, giving
            /// Expert_Firm_LegalForm.
            /// </summary>
            public virtual string Expert_Firm_LegalForm {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_ContactCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_ContactName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This address block has the same eight fields as the company's, under the prefix
            /// "Expert.Firm.Address.".
            /// </summary>
            public virtual string Expert_Firm_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Firm identifiers and the web site are plain strings. The web site is not parsed or
            /// checked here.
            /// </summary>
            public virtual string Expert_Firm_Siret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_WebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts the accountant contact fields: civility, last name, first name, phone, cell
            /// phone, fax and email. The collaborator block further down repeats these seven fields
            /// under "Expert.Collaborator.".
            /// </summary>
            public virtual string Expert_Accountant_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone numbers are strings, so formatting characters and leading zeros pass through
            /// unchanged.
            /// </summary>
            public virtual string Expert_Accountant_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The collaborator contact has the same seven string fields as the accountant, read
            /// from "Expert.Collaborator.*" keys.
            /// </summary>
            public virtual string Expert_Collaborator_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts the web payroll options under "Expert.WebPaye.". The coded byte fields in
            /// this group (ForceValueType, CreatePayCheckMethod and TrustCalculCP) each have their
            /// own "_displayValue" text column.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
                }
            }
            
            public virtual string Expert_WebPaye_ForceValueType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts six independent bool switches. The key spelling "SendMontlyWage" must stay
            /// matched to the column name even though the next switch uses "Monthly".
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendDaysForfait {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendMonthlyHours {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendHoursWage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendCoefficient {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendEmployeePicture {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A coded byte field. It unboxes like the other byte getters, and its text is read
            /// separately from the next getter.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true)));
                }
            }
            
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another byte-coded option with a separate display text column.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)));
                }
            }
            
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two bool options read independently of the coded fields above them.
            /// </summary>
            public virtual bool Expert_WebPaye_RetrieveDocuments {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true)));
                }
            }
            
            public virtual bool Expert_WebPaye_IsWebPayeFolder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This grid identifier and CumulsGridId below it are ints. They are returned as
            /// stored, and nothing here checks whether they refer to an existing grid.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)));
                }
            }
            
            public virtual int Expert_WebPaye_CumulsGridId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Starts a group of four fields with its own top-level key prefix: last name, first
            /// name and registration number as strings, followed by one bool.
            /// </summary>
            public virtual string ProBTP_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ProBTP_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string ProBTP_SIRET {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only bool in this group, unboxed like every other bool getter here.
            /// </summary>
            public virtual bool ProBTP_ValidateSending {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Opens the EDI transmitter block. Two bool switches come first, then the ThirdParty
            /// code and its text, then the contact fields, an eight-field address and an
            /// AddressType code.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true)));
                }
            }
            
            public virtual bool EDI_Transmitter_UseWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte code with its own display text column. The numeric value and the text are
            /// fetched separately.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true)));
                }
            }
            
            public virtual string EDI_Transmitter_ThirdParty_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Contact fields for the transmitter, all returned as plain strings.
            /// </summary>
            public virtual string EDI_Transmitter_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_SIRET {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Contact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The transmitter address has the same eight fields as the other address blocks, under
            /// "EDI.Transmitter.Address.".
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Transmitter_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This address-type code is a byte that comes after the address fields. Its display
            /// text is read from the "_displayValue" column just below.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true)));
                }
            }
            
            public virtual string EDI_Transmitter_AddressType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The intermediate block matches the transmitter block, except that a single
            /// UseIntermediate flag replaces UseEDI, UseWarning and ThirdParty. The address fields
            /// are read whether or not this flag is true.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_SIRET {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Contact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The intermediate address again has eight string fields, under
            /// "EDI.Intermediate.Address.".
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Intermediate_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The intermediate's address-type code uses the same byte-plus-display-text pairing as
            /// the transmitter's.
            /// </summary>
            public virtual byte EDI_Intermediate_AddressType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(byte), true)));
                }
            }
            
            public virtual string EDI_Intermediate_AddressType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the partner fields. RegistrationNumber takes the place of SIRET, and no
            /// civility getter appears in this group.
            /// </summary>
            public virtual string EDI_Partner_RegistrationNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Name"], typeof(string), true)));
                }
            }
            
            public virtual string EDI_Partner_Contact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only Address1 and Address2 of the partner address are read in this class, under
            /// "EDI.Partner.Address.".
            /// </summary>
            public virtual string EDI_Partner_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last getter in the class. It converts and casts to string like every other
            /// string column here.
            /// </summary>
            public virtual string EDI_Partner_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(string), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
