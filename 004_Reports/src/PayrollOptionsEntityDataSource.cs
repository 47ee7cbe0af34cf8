/*
 * Exposes the columns of one report data source as typed, read-only properties, so report
 * expressions can use named, typed members instead of string keys and raw objects. Each getter
 * follows the same steps. It passes a dotted column key to the indexer inherited from
 * StiDataTableSource, hands the raw object to StiReport.ChangeType with the target type, and casts
 * the result to the property's declared type. Nothing is stored on the instance, so every read
 * converts afresh from whatever the indexer returns at that moment. The properties share no state
 * with one another and can be read in any order.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class PayrollOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// Each property name is its column key with every dot replaced by an underscore. For
            /// example, the key "Entreprise.EmettorAdress.Address2" becomes
            /// Entreprise_EmettorAdress_Address2. The string key is what actually gets looked up,
            /// so the key and the name must be edited together. A key that no longer matches a
            /// column fails only when the getter runs, not at compile time.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address2
            {
                // Only a getter is declared, here and on every other property of this class.
                // Report code can read these values but cannot write anything back through this
                // type.
                get
                {
                    // For a string target, the outer cast is a reference conversion. If ChangeType
                    // hands back null, the cast does not throw and null reaches the caller, so
                    // layout code reading string properties should allow for it.
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Every property here is declared virtual. A class deriving from this data source can
            /// therefore override one getter, for instance to compute or reformat a value, and
            /// leave all the others unchanged.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address3
            {
                get
                {
                    // The lookup and conversion are repeated on each access, with no caching. An
                    // expression that uses this value several times pays that cost each time, and
                    // it sees any change the indexer reflects between two reads.
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_ZipCode
            {
                get
                {
                    // The zip code is read as a string, not a number. If the column holds text
                    // such as "01000", it reaches the report with its leading zero intact, which
                    // an int would lose.
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_City
            {
                get
                {
                    // City, zip code and the address lines are separate columns, and the class
                    // neither joins nor formats them. Building a printable address, including
                    // skipping empty lines, is left to the report layout.
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_CountryIsoCode
            {
                get
                {
                    // The country code passes through as text with no check on its length or case.
                    // Any validation has to happen where the value is produced or where it is
                    // consumed.
                    return ((string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The boolean properties begin here. Unlike the string ones, their outer cast is an
            /// unboxing conversion. It succeeds only when ChangeType returns a boxed bool, and a
            /// null at that point would make the unboxing throw instead of yielding false.
            /// </summary>
            public virtual bool Entreprise_ManageStandard
            {
                get
                {
                    // The conversion step matters because unboxing demands the exact type. A boxed
                    // int holding 1, cast straight to bool, would throw InvalidCastException, so
                    // the raw value must first become a boxed bool before this cast.
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageHCR
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageBTP
            {
                get
                {
                    // Each Manage flag reads its own column, and this class never relates them to
                    // one another. As far as this code is concerned, none, some or all of them can
                    // be true at the same time.
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageAgricol
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageDivers
            {
                get
                {
                    // Like the other Manage flags, this getter looks at no other property before
                    // returning its own column's value.
                    return ((bool)(StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_UseExpertToDeclar
            {
                get
                {
                    // This is a plain flag read. None of the Expert properties further down
                    // consult it, so they return their values whatever this one says.
                    return ((bool)(StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_SocietyConcernedByCRE
            {
                get
                {
                    // This flag and Entreprise_UCodeSocietyDestinationForCRE come from separate
                    // keys. Reading one never reads the other.
                    return ((bool)(StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true)));
                }
            }

            public virtual int Entreprise_UCodeSocietyDestinationForCRE
            {
                get
                {
                    // Int properties follow the same unboxing rule as the bool ones, and the cast
                    // needs a boxed int. A boxed long holding 5, cast directly to int, would throw
                    // InvalidCastException, so the ChangeType step is what makes wider numeric
                    // sources usable. This getter does not zero or hide the code when
                    // Entreprise_SocietyConcernedByCRE is false, so callers must test that flag
                    // themselves.
                    return ((int)(StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }

            public virtual bool Entreprise_UseVLU
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true)));
                }
            }

            public virtual int Entreprise_UCodeSocietyVLU
            {
                get
                {
                    // This code and Entreprise_UseVLU behave like the CRE pair above. The flag and
                    // the code are separate columns, and no link between them is enforced here.
                    return ((int)(StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)));
                }
            }

            public virtual bool Entreprise_DADSByEDI
            {
                get
                {
                    // This flag is read independently of the EDI group further down, such as
                    // EDI_Transmitter_UseEDI. The two come from different keys and nothing in this
                    // class keeps them consistent.
                    return ((bool)(StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true)));
                }
            }

            public virtual byte Entreprise_InterventionField
            {
                get
                {
                    // Byte-typed properties hold small numeric codes. The cast works only when
                    // ChangeType returns a boxed byte. A column value of 3 stored as an int must
                    // be turned into a byte first, because casting that boxed int straight to byte
                    // would throw.
                    return ((byte)(StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The display text is read from its own column,
            /// "Entreprise.InterventionField_displayValue", rather than being derived from the byte
            /// code. Neither getter looks at the other, so keeping code and label in step is up to
            /// whatever fills the source.
            /// </summary>
            public virtual string Entreprise_InterventionField_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool Entreprise_EmployersGroup
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true)));
                }
            }

            public virtual string Entreprise_ContactType
            {
                get
                {
                    // This value is typed string, with no enumeration applied. Comparisons in
                    // report expressions are plain string comparisons and depend on the exact case
                    // and spelling of the stored text.
                    return ((string)(StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true)));
                }
            }

            /// <summary>
            /// From here the keys start with "Expert." and are split by their second segment into
            /// Firm, Accountant, Collaborator and WebPaye. That grouping lives only in the names,
            /// and the class itself stays flat.
            /// </summary>
            public virtual string Expert_Firm_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Firm address has the full set of lines Address1 to Address4, then ZipCode, City,
            /// State and CountryIsoCode. It keeps the same suffixes used under the EDI address
            /// prefixes, so a layout can format either address with the same expression shape by
            /// swapping the prefix.
            /// </summary>
            public virtual string Expert_Firm_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_Siret
            {
                get
                {
                    // The SIRET is read as a string, so leading zeros in the stored identifier are
                    // preserved. A numeric type would drop them, and a long enough identifier
                    // could not fit an int.
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)));
                }
            }

            public virtual string Expert_Firm_WebSite
            {
                get
                {
                    // The web site is returned as plain text. Nothing here checks its form before
                    // it reaches the report.
                    return ((string)(StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Accountant and Collaborator subgroups expose the same seven fields: civility,
            /// last name, first name, phone, cell phone, fax and email. Each comes from its own
            /// key, and neither getter falls back to the other when a value is empty.
            /// </summary>
            public virtual string Expert_Accountant_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)));
                }
            }

            public virtual string Expert_Accountant_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_Civility
            {
                get
                {
                    // The Collaborator getters mirror the Accountant ones field for field. Only
                    // the middle segment of the key changes, from "Accountant" to "Collaborator".
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }

            public virtual string Expert_Collaborator_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The WebPaye settings mix byte codes, their _displayValue texts, bools and ints. Each
            /// getter applies the unboxing rule of its own declared type.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType
            {
                get
                {
                    // The byte constraint is the same as for Entreprise_InterventionField. The raw
                    // value must come out of ChangeType as a boxed byte for this cast to succeed.
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
                }
            }

            public virtual string Expert_WebPaye_ForceValueType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendMontlyWage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendDaysForfait
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Send flags each map to a separate column and nothing here combines them. A
            /// report that needs to know whether any of them is set has to test them one by one.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMonthlyHours
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendHoursWage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendCoefficient
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)));
                }
            }

            public virtual bool Expert_WebPaye_SendEmployeePicture
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This is another code and label pair. The byte comes from
            /// "Expert.WebPaye.CreatePayCheckMethod" and its text from a key with the _displayValue
            /// suffix, with no conversion between the two.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true)));
                }
            }

            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Expert_WebPaye_TrustCalculCP
            {
                get
                {
                    // This follows the same pattern as CreatePayCheckMethod: a byte code here, and
                    // display text read separately by the next property.
                    return ((byte)(StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)));
                }
            }

            public virtual string Expert_WebPaye_TrustCalculCP_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool Expert_WebPaye_RetrieveDocuments
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This flag is returned as is. None of the other WebPaye getters check it before
            /// returning their own values.
            /// </summary>
            public virtual bool Expert_WebPaye_IsWebPayeFolder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The grid identifiers come back as plain ints. A stored 0 is returned as 0, and this
            /// class gives no special meaning to any particular value.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)));
                }
            }

            public virtual int Expert_WebPaye_CumulsGridId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The ProBTP and NetEntreprises groups each expose a last name, a first name and a
            /// SIRET. ProBTP also has ValidateSending, which the NetEntreprises group lacks in this
            /// class.
            /// </summary>
            public virtual string ProBTP_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true)));
                }
            }

            public virtual string ProBTP_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true)));
                }
            }

            public virtual string ProBTP_SIRET
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true)));
                }
            }

            public virtual bool ProBTP_ValidateSending
            {
                get
                {
                    // This is the only bool in the ProBTP group. The name and SIRET getters around
                    // it do not depend on it.
                    return ((bool)(StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true)));
                }
            }

            public virtual string NetEntreprises_LastName
            {
                get
                {
                    // The NetEntreprises getters use the same field suffixes as ProBTP but read
                    // from a different key prefix, so the two groups never share values.
                    return ((string)(StiReport.ChangeType(this["NetEntreprises.LastName"], typeof(string), true)));
                }
            }

            public virtual string NetEntreprises_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NetEntreprises.FirstName"], typeof(string), true)));
                }
            }

            public virtual string NetEntreprises_SIRET
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NetEntreprises.SIRET"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The EDI settings fall into Transmitter, Intermediate and Partner subgroups.
            /// Transmitter and Intermediate both carry civility, SIRET, name, contact, an address
            /// block and a byte AddressType with its display text. Transmitter adds UseEDI,
            /// UseWarning and ThirdParty, and Intermediate adds UseIntermediate.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true)));
                }
            }

            public virtual bool EDI_Transmitter_UseWarning
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// ThirdParty is a byte code rather than a bool, so its type admits values from 0 to
            /// 255. This class gives no meaning to any particular value and returns whatever the
            /// conversion yields.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true)));
                }
            }

            public virtual string EDI_Transmitter_ThirdParty_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_SIRET
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Contact
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Transmitter address block repeats the suffixes used by the Firm and Partner
            /// addresses. Only the "EDI.Transmitter.Address." prefix differs.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true)));
                }
            }

            public virtual string EDI_Transmitter_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AddressType goes through the same ChangeType-then-unbox step as the other byte
            /// codes. Its label comes from the separate _displayValue column read just below.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true)));
                }
            }

            public virtual string EDI_Transmitter_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// UseIntermediate is only a flag. The Intermediate getters below do not consult it and
            /// return their columns' values whether it is true or false.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate
            {
                get
                {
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
            /// The Intermediate address suffixes match the Transmitter ones exactly, so expressions
            /// written for one block carry over to the other by changing only the middle name
            /// segment.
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

            public virtual string EDI_Intermediate_AddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Partner subgroup identifies itself with RegistrationNumber instead of SIRET and
            /// has no Civility field. It adds UseAccount, Login and two password fields, each read
            /// like any other string column.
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
            /// UseAccount is a separate flag. The Login and password getters that follow return
            /// their values without checking it.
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

            public virtual byte EDI_Partner_AddressType
            {
                get
                {
                    // This byte code pairs with the _displayValue text read next, matching the
                    // AddressType pairs of the Transmitter and Intermediate subgroups.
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
            /// The Analytic settings are all bools apart from CumulHours, which is an int. Allow1
            /// to Allow7 are seven separate columns rather than a collection, so code needing all
            /// of them must name each property in turn.
            /// </summary>
            public virtual bool Analytic_AvertOnEmptyAnalytic
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true)));
                }
            }

            public virtual bool Analytic_Allow1
            {
                get
                {
                    // Allow1 to Allow7 differ only by the digit in their key. Adding an eighth
                    // would need a new column key plus a matching property, because nothing here
                    // enumerates them.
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

            public virtual int Analytic_CumulHours
            {
                get
                {
                    // The value is typed int, so this property cannot carry a fractional part.
                    // What the report sees for a fractional source value depends entirely on how
                    // ChangeType converts it to int.
                    return ((int)(StiReport.ChangeType(this["Analytic.CumulHours"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The Features flags close the class, each read from its own column. None of the
            /// earlier getters check them: the EDI properties, for example, still return their
            /// values when Features_UseEDIFeature is false.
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
                    // This flag and Entreprise_DADSByEDI are unrelated reads in this class. A
                    // report that needs both conditions must combine them itself.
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

            /// <summary>
            /// Features_UseBTP and Entreprise_ManageBTP read different keys. This class neither
            /// combines nor compares them.
            /// </summary>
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
                    // Like the rest, this getter is a single lookup, conversion and cast. Adding a
                    // column means adding a property of this shape with its dotted key and
                    // matching type, since the class keeps no list of its columns anywhere else.
                    return ((bool)(StiReport.ChangeType(this["Features.UseDUCS"], typeof(bool), true)));
                }
            }
        }
    }
}
