/*
 * Exposes the fields of an accounting-options data source to Stimulsoft report expressions as
 * typed, read-only properties. Each getter looks up a column by its dotted path through the data
 * source's indexer, converts the raw value with StiReport.ChangeType to the property's declared
 * type, and casts the result back to that type. The properties keep no state of their own, so
 * every read returns whatever the indexer yields at that moment. The columns fall into general,
 * cabinet, consulting and treasury groups. The cabinet, consulting and treasury groups nest
 * contact or address blocks two or three path segments deep.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System;

namespace Reports {
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport {
        
        public partial class AccountingOptionsEntityDataSource : StiDataTableSource {
            
            /// <summary>
            /// Each property name is its column path with every dot replaced by an underscore, so
            /// the key "GeneralOptions.AccountingMode_displayValue" becomes
            /// GeneralOptions_AccountingMode_displayValue. The _displayValue suffix is part of the
            /// column name itself and is kept unchanged. Only the string key decides which column
            /// is read, so renaming a property without editing its key, or the reverse, quietly
            /// splits the two apart.
            /// </summary>
            public virtual System.String GeneralOptions_AccountingMode_displayValue {
                get {
                    // Every read runs three steps in order: the indexer fetches the raw value,
                    // StiReport.ChangeType converts it to System.String, and the outer cast
                    // narrows the returned object to string. Nothing is cached, so two reads can
                    // differ if the value behind the indexer changes between them.
                    return ((System.String)(StiReport.ChangeType(this["GeneralOptions.AccountingMode_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This is one of only two Boolean properties in the list; the other is
            /// CabinetOptions_TransmitEDI. Unlike in the string getters, its cast is an unboxing
            /// conversion, so ChangeType must hand back a boxed bool.
            /// </summary>
            public virtual System.Boolean GeneralOptions_VATLiable {
                get {
                    // If ChangeType returned null here, unboxing null to System.Boolean would
                    // throw a NullReferenceException instead of yielding false. The string getters
                    // would just return null in the same situation.
                    return ((System.Boolean)(StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// This property opens the CabinetOptions.CabinetAddress block, which runs through
            /// WebSite. Keys with a further .Address segment read a nested postal address. The
            /// others sit directly under CabinetAddress.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_LegalForm {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Name is read from CabinetAddress itself, not from its Address sub-block, so its key
            /// has three path parts.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Name {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ContactCivility sits directly under CabinetAddress, while Civility further down sits
            /// under CabinetAddress.Address. They are distinct columns, and neither falls back to
            /// the other.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_ContactCivility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_ContactName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Address1 to Address4 are four separate columns, each read on its own. Nothing here
            /// joins them or skips empty ones.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address1 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address2 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address3 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address4 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ZipCode is typed as string, so this getter applies no numeric parsing or range check
            /// to it.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_ZipCode {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_City {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// State is read as plain text from the nested Address path, like City above and
            /// CountryIsoCode below.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_State {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// CountryIsoCode is returned as converted text. Nothing here checks its length or maps
            /// it to anything else.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_CountryIsoCode {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The key CabinetOptions.CabinetAddress.Address.Department differs from
            /// CabinetOptions.CabinetAddress.Department, which the plain Department property
            /// further down reads. Swapping the two keys would silently read the other column.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This Civility is the one nested under Address, four path parts deep, and is separate
            /// from ContactCivility.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_Civility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Siret is read as a string, so whatever text the conversion produces reaches the
            /// caller without reformatting by this class.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Siret {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This Department hangs directly off CabinetAddress, three path parts deep, unlike the
            /// Address.Department column above.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// WebSite closes the CabinetAddress block. The next property starts the
            /// AccountantAddress group.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_WebSite {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The AccountantAddress group holds eight person-contact columns: Civility, LastName,
            /// FirstName, Phone, CellPhone, Fax, Email and Department. It has no nested .Address
            /// segment, so each key is exactly three path parts deep.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Civility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// LastName and FirstName are separate properties. Nothing here builds a combined name.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_LastName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_AccountantAddress_FirstName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Phone, CellPhone and Fax are each their own column and are returned as text, with no
            /// number formatting applied here.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Phone {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_AccountantAddress_CellPhone {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_AccountantAddress_Fax {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Email is returned as converted text. No format check happens in this getter.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Email {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Department closes the AccountantAddress group. It is the only Department column
            /// under that group.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// CollaboratorAddress mirrors AccountantAddress member for member, with the same eight
            /// column suffixes in the same order. Copying a getter between the two groups needs the
            /// middle path segment changed in the key as well as in the property name.
            /// </summary>
            public virtual System.String CabinetOptions_CollaboratorAddress_Civility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CollaboratorAddress_LastName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// FirstName is read independently of LastName above, so either can be empty while the
            /// other is not.
            /// </summary>
            public virtual System.String CabinetOptions_CollaboratorAddress_FirstName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CollaboratorAddress_Phone {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CollaboratorAddress_CellPhone {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CollaboratorAddress_Fax {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CollaboratorAddress_Email {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Department closes the CollaboratorAddress group. The next two properties sit
            /// directly under CabinetOptions.
            /// </summary>
            public virtual System.String CabinetOptions_CollaboratorAddress_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This is the second Boolean property. The same unboxing rule as in
            /// GeneralOptions_VATLiable applies to its cast.
            /// </summary>
            public virtual System.Boolean CabinetOptions_TransmitEDI {
                get {
                    return ((System.Boolean)(StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// AgreementReference hangs directly off CabinetOptions, two path parts deep, like
            /// TransmitEDI above. Both sit outside any address or contact block.
            /// </summary>
            public virtual System.String CabinetOptions_AgreementReference {
                get {
                    return ((System.String)(StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The ConsultingOptions.ConsultingAddress block repeats the CabinetAddress layout
            /// column for column, from LegalForm through WebSite. Only the prefix changes, from
            /// CabinetOptions.CabinetAddress to ConsultingOptions.ConsultingAddress.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_LegalForm {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Name {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// As in the cabinet block, ContactCivility here is a separate column from
            /// ConsultingAddress.Address.Civility.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_ContactCivility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_ContactName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The four address lines under ConsultingAddress.Address are read independently,
            /// exactly as in the cabinet block.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Address1 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Address2 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Address3 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Address4 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ZipCode stays a string here too. No numeric conversion is requested from ChangeType.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_ZipCode {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_City {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_State {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_CountryIsoCode {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Address.Department and the plain ConsultingAddress.Department below are two
            /// different keys, as in the cabinet block.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Civility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Siret for the consulting address is its own column and is independent of the cabinet
            /// Siret.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Siret {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingAddress_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// WebSite closes the ConsultingAddress block. The contact groups that follow have no
            /// nested Address segment.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_WebSite {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ConsultingContact differs from the Accountant and Collaborator groups in three ways.
            /// It adds Function, it puts Department second, giving nine columns, and its keys sit
            /// under ConsultingOptions rather than CabinetOptions.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingContact_Function {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingContact_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Civility comes after Function and Department in this group, unlike the cabinet
            /// contact groups where it comes first.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingContact_Civility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingContact_LastName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingContact_FirstName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingContact_Phone {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingContact_CellPhone {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_ConsultingContact_Fax {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Email is the last of the nine ConsultingContact columns.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingContact_Email {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// DepositResponsible carries the same nine columns as ConsultingContact, in the same
            /// order. The two groups differ only in their path segment.
            /// </summary>
            public virtual System.String ConsultingOptions_DepositResponsible_Function {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_DepositResponsible_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_DepositResponsible_Civility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// LastName, FirstName and the phone-type columns below follow the same
            /// one-column-per-property pattern as in ConsultingContact.
            /// </summary>
            public virtual System.String ConsultingOptions_DepositResponsible_LastName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_DepositResponsible_FirstName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_DepositResponsible_Phone {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_DepositResponsible_CellPhone {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ConsultingOptions_DepositResponsible_Fax {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Email closes DepositResponsible and with it every ConsultingOptions property.
            /// </summary>
            public virtual System.String ConsultingOptions_DepositResponsible_Email {
                get {
                    return ((System.String)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The treasury scalars, Sie through WorkingPeriod, are all strings directly under
            /// TreasuryOptions, each key two path parts deep.
            /// </summary>
            public virtual System.String TreasuryOptions_Sie {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// FolderNumber and FolderKey are separate columns. Nothing here combines or validates
            /// them against each other.
            /// </summary>
            public virtual System.String TreasuryOptions_FolderNumber {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_FolderKey {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_Cdi {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_ROF {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// DepartmentCode is read as text. This getter does no numeric parsing.
            /// </summary>
            public virtual System.String TreasuryOptions_DepartmentCode {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterInterlocutor {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// WorkingPeriod is typed as string, not a date or range, so no date parsing happens in
            /// this getter.
            /// </summary>
            public virtual System.String TreasuryOptions_WorkingPeriod {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// CenterAddress begins like the other address blocks, but it has no Address.Civility,
            /// Siret, plain Department or WebSite columns. Instead it adds street-level parts from
            /// Address.Number onward, plus a Quality column at the CenterAddress level.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_LegalForm {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Name {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ContactCivility and ContactName sit directly under CenterAddress, as in the cabinet
            /// and consulting address blocks.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_ContactCivility {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_ContactName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Address1 to Address4 here follow the same four-column pattern as the other address
            /// blocks.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_Address1 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Address_Address2 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Address_Address3 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Address_Address4 {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Address_ZipCode {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Address_City {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Address_State {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Address_CountryIsoCode {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Address.Department is the only Department column under CenterAddress. There is no
            /// plain CenterAddress.Department key.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_Department {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This is the only Int32 property in the list. As with the Boolean getters, the cast
            /// unboxes, so ChangeType must return a boxed int, and a null result would throw rather
            /// than give 0.
            /// </summary>
            public virtual System.Int32 TreasuryOptions_CenterAddress_Address_Number {
                get {
                    return ((System.Int32)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Street and StreetComp are separate string columns read alongside the integer Number
            /// above. Nothing here assembles them into one line.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_Street {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TreasuryOptions_CenterAddress_Address_StreetComp {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// NumberComp holds the stored value, while NumberComp_displayValue below reads a
            /// second column whose name adds the _displayValue suffix. Neither is derived from the
            /// other here.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_NumberComp {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This follows the same suffix pattern as GeneralOptions_AccountingMode_displayValue.
            /// The key is the base column path plus _displayValue, and the property name keeps that
            /// suffix after the dot-to-underscore rewrite.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_NumberComp_displayValue {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// OrganisationName sits under CenterAddress.Address, while Name is read from
            /// CenterAddress directly. They are separate columns.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_OrganisationName {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Quality is the last property and sits directly under CenterAddress, outside its
            /// Address sub-block, so its key has three path parts.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Quality {
                get {
                    return ((System.String)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(System.String), true)));
                }
            }
        }
    }
}
