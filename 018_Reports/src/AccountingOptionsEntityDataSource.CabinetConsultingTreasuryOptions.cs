/*
 * Exposes one row of accounting option data to a Stimulsoft report as typed, read-only properties
 * on a data source nested in the report class Rapport. Each getter looks up a column by a dotted
 * key through the indexer inherited from StiDataTableSource, passes the raw value to
 * StiReport.ChangeType with the target type and true, and casts the result to the declared type.
 * The properties keep no state of their own, so what a getter returns depends only on what the
 * inherited indexer yields for its key at the moment of the call. The keys fall under three
 * prefixes, CabinetOptions, ConsultingOptions and TreasuryOptions, and each property name is its
 * key with every dot replaced by an underscore.
 */
namespace Reports
{
   /// <summary>
   /// Compiled report class.
   /// </summary>
   public partial class Rapport : EBP.Framework.Windows.Report.BandReport
   {
		#region Dictionary
		public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Properties
 
            /// <summary>
            /// The string key inside the indexer decides which column is read, not the property
            /// name. For example, "CabinetOptions.CabinetAddress.Address.Address3" becomes
            /// CabinetOptions_CabinetAddress_Address_Address3 by turning each dot into an
            /// underscore. Renaming the property leaves the lookup untouched. Editing the key
            /// points the getter at another column, so the key must still match a column the data
            /// source supplies.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address3
            {
                // The lookup and the conversion run again on every access and nothing is cached.
                // Two reads in one expression give the same text only while the indexer still
                // yields the same value for this key.
                get {
                    // The cast to System.String accepts any string and also null, so a string
                    // property can pass null on to a report expression. Nothing here trims or
                    // formats the value, so whatever ChangeType returns is what the report sees.
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Address4 is read the same way as Address3 under the
            /// CabinetOptions.CabinetAddress.Address prefix. The two are independent columns, so a
            /// report that prints them as one block must join them itself and skip the empty ones.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address4
            {
                get {
                    // The key string and the typeof argument are literals written out in each
                    // getter. If the declared property type and the typeof argument disagree, the
                    // cast throws InvalidCastException whenever ChangeType returns a non-null
                    // value of the other type. For example, a String property with
                    // typeof(System.Int32) would fail this way.
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The zip code is kept as System.String rather than a number, so a value with a
            /// leading zero such as 01000 keeps its five characters. An Int32 cannot hold that zero
            /// and would give back 1000.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_ZipCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The city is read from its own column. Nothing here combines it with the zip code, so
            /// the layout decides the order and the separator between them.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_City
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// State is a free text column with no check against CountryIsoCode. Either one may be
            /// filled while the other is empty.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_State
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The country code is read as plain text. It is not tested against any list of codes
            /// here, so an unknown or lower-case value reaches the report as stored.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_CountryIsoCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This key ends in Address.Department. The property
            /// CabinetOptions_CabinetAddress_Department reads
            /// CabinetOptions.CabinetAddress.Department, which is a different column. A field bound
            /// to one of them never shows the other's value.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This Civility sits inside CabinetAddress.Address. The accountant and collaborator
            /// blocks below each have their own Civility key, so the three are read separately and
            /// can differ.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_Civility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Read as text, so any spaces or leading zeros in the stored value are kept. This
            /// getter applies no length or format test.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Siret
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This Department has no Address segment in its key, which sets it apart from the
            /// Address.Department column read a few properties above.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The web site is returned as stored text. It is not validated or turned into a
            /// hyperlink here.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_WebSite
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This property starts the eight accountant keys under
            /// CabinetOptions.AccountantAddress: Civility, LastName, FirstName, Phone, CellPhone,
            /// Fax, Email and Department. The collaborator block below uses the same eight suffixes
            /// in the same order, so a layout built for one can be moved to the other by changing
            /// only the middle segment of each key.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Civility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Last and first name are separate columns. A report that shows a full name must join
            /// them and handle either part being null or empty, because this getter returns the raw
            /// converted value.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_LastName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The first name is read on its own and is not combined with LastName or Civility
            /// anywhere in this data source.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_FirstName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Phone numbers are read as strings, so characters such as '+', spaces or dots in the
            /// stored value are kept. An integer type would drop them, along with any leading zero.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Phone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The mobile number has its own key. Nothing here falls back to Phone when CellPhone
            /// is empty; that choice is left to the report expression.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_CellPhone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The fax number is read the same way as the other number fields, as unparsed text.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Fax
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The email is returned as stored text. No format check or lower-casing is done before
            /// the report receives it.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Email
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This Department key is AccountantAddress.Department, directly under the accountant
            /// prefix. It is a different column from both cabinet address department keys.
            /// </summary>
            public virtual System.String CabinetOptions_AccountantAddress_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This property starts the collaborator block. It repeats the accountant suffixes
            /// under CabinetOptions.CollaboratorAddress, so each field reads its own column and
            /// never takes the accountant's value.
            /// </summary>
            public virtual System.String CabinetOptions_CollaboratorAddress_Civility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The collaborator's last name is read from CollaboratorAddress.LastName. Binding it
            /// by mistake to the accountant key would show the accountant's name with no error.
            /// </summary>
            public virtual System.String CabinetOptions_CollaboratorAddress_LastName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(System.String), true);
                }
            }
 
            public virtual System.String CabinetOptions_CollaboratorAddress_FirstName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The collaborator's phone is kept as text, like the accountant's, so its formatting
            /// characters survive.
            /// </summary>
            public virtual System.String CabinetOptions_CollaboratorAddress_Phone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(System.String), true);
                }
            }
 
            public virtual System.String CabinetOptions_CollaboratorAddress_CellPhone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(System.String), true);
                }
            }
 
            public virtual System.String CabinetOptions_CollaboratorAddress_Fax
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The collaborator's email is returned unvalidated and exactly as the converted column
            /// value.
            /// </summary>
            public virtual System.String CabinetOptions_CollaboratorAddress_Email
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This is the last collaborator key. Its Department sits directly under
            /// CollaboratorAddress with no Address segment.
            /// </summary>
            public virtual System.String CabinetOptions_CollaboratorAddress_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This is the only System.Boolean property here. The unboxing cast below works only if
            /// ChangeType returns a boxed bool. A null result would make the cast throw
            /// NullReferenceException, unlike the string properties, which simply pass null on.
            /// </summary>
            public virtual System.Boolean CabinetOptions_TransmitEDI
            {
                get {
                    // Because this is an unboxing cast, a boxed value of any other type, such as a
                    // string, throws InvalidCastException instead of being converted here.
                    return (System.Boolean) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(System.Boolean), true);
                }
            }
 
            /// <summary>
            /// The agreement reference is free text taken directly under CabinetOptions rather than
            /// under any address prefix.
            /// </summary>
            public virtual System.String CabinetOptions_AgreementReference
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This property starts the ConsultingOptions group. ConsultingAddress lists LegalForm,
            /// Name, ContactCivility and ContactName ahead of its Address.* keys, which is the same
            /// order used by TreasuryOptions.CenterAddress and ReceiptsAddress further down.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_LegalForm
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingAddress_Name
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// ContactCivility sits directly under ConsultingAddress. It is distinct from
            /// ConsultingAddress.Address.Civility and from ConsultingContact.Civility, so three
            /// civility columns exist in this group.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_ContactCivility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// ContactName is a single column, unlike the split LastName and FirstName keys of
            /// ConsultingContact below.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_ContactName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Address1 through Address4 are four separate line columns under
            /// ConsultingAddress.Address. Each getter reads exactly one of them.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Address1
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The consulting zip code is a string, so leading zeros are kept, as with the cabinet
            /// address.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_City
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_State
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The country code is not checked here and may disagree with State or City without any
            /// error.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This is ConsultingAddress.Address.Department. The key ConsultingAddress.Department,
            /// read a few properties later, is a separate column.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Read as text with no length or checksum test, so the stored characters reach the
            /// report unchanged.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Siret
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This Department has no Address segment. Compare it with the Address.Department
            /// property above before binding either one to a field.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingAddress_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingAddress_WebSite
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This property starts the nine ConsultingContact keys: Function, Department,
            /// Civility, LastName, FirstName, Phone, CellPhone, Fax and Email. DepositResponsible
            /// below uses the same nine suffixes in the same order.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingContact_Function
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The contact's Department is read from ConsultingContact.Department, apart from both
            /// ConsultingAddress department columns.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingContact_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingContact_Civility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingContact_LastName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// First and last name of the contact are separate columns. Joining them, and coping
            /// with a null part, is left to the report.
            /// </summary>
            public virtual System.String ConsultingOptions_ConsultingContact_FirstName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingContact_Phone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingContact_CellPhone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingContact_Fax
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_ConsultingContact_Email
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This property starts the DepositResponsible block. Its keys mirror
            /// ConsultingContact's, but each one reads its own column under the DepositResponsible
            /// prefix.
            /// </summary>
            public virtual System.String ConsultingOptions_DepositResponsible_Function
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_DepositResponsible_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_DepositResponsible_Civility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_DepositResponsible_LastName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_DepositResponsible_FirstName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_DepositResponsible_Phone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_DepositResponsible_CellPhone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(System.String), true);
                }
            }
 
            public virtual System.String ConsultingOptions_DepositResponsible_Fax
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This is the last ConsultingOptions key. The email is returned as stored, with no
            /// validation.
            /// </summary>
            public virtual System.String ConsultingOptions_DepositResponsible_Email
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This property starts the TreasuryOptions group with eight single-value keys read
            /// directly under the prefix: Sie, FolderNumber, FolderKey, Cdi, ROF, DepartmentCode,
            /// CenterInterlocutor and WorkingPeriod.
            /// </summary>
            public virtual System.String TreasuryOptions_Sie
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// FolderNumber is kept as text so leading zeros survive. FolderKey is read from its
            /// own column, and no calculation here links the two.
            /// </summary>
            public virtual System.String TreasuryOptions_FolderNumber
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_FolderKey
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_Cdi
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ROF
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// DepartmentCode is a string, so a code with a leading zero or letters keeps its exact
            /// characters.
            /// </summary>
            public virtual System.String TreasuryOptions_DepartmentCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterInterlocutor
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// WorkingPeriod comes back as text, not a date. Any comparison or date arithmetic on
            /// it needs parsing in the report.
            /// </summary>
            public virtual System.String TreasuryOptions_WorkingPeriod
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This property starts the TreasuryOptions.CenterAddress block. Beyond the Address1 to
            /// Address4 lines it adds Number, Street, StreetComp, NumberComp and OrganisationName
            /// under Address, and then contact fields at the CenterAddress level.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_LegalForm
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Name
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_ContactCivility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_ContactName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The first address line of the centre is read from its own column. The structured
            /// Number and Street fields further down are read independently of it.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_Address1
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_Address2
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_Address3
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_Address4
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_ZipCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_City
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_State
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_CountryIsoCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Number is an Int32, unlike its text neighbours, and the unboxing cast needs a boxed
            /// int from ChangeType. A null result throws NullReferenceException. To show it as
            /// text, the report must format it, so 12 becomes "12".
            /// </summary>
            public virtual System.Int32 TreasuryOptions_CenterAddress_Address_Number
            {
                get {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(System.Int32), true);
                }
            }
 
            /// <summary>
            /// Street, StreetComp and NumberComp are separate columns next to Number. Building a
            /// line from them, for example number, then complement, then street, is left to the
            /// layout.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_Street
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_StreetComp
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// NumberComp and NumberComp_displayValue are two keys that differ only by the
            /// "_displayValue" suffix. Each getter reads its own column, and neither value is
            /// derived from the other here.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_NumberComp
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// OrganisationName belongs to CenterAddress.Address. It is a different column from
            /// CenterAddress.Name, which sits one level up.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Address_OrganisationName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Quality is read directly under CenterAddress as free text.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Quality
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Phone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_CellPhone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Fax
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_Email
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_CenterAddress_WebSite
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Read as text with no length or format test, so the stored characters reach the
            /// report unchanged.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterAddress_Siren
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This key sits directly under TreasuryOptions and has no CenterAddress segment, even
            /// though it sits among the centre's fields. Moving it into the CenterAddress prefix
            /// would point it at a different column.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterStreetCompType
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This is the "_displayValue" companion of the key above. The two are read
            /// independently, so each field must bind to the one it is meant to show.
            /// </summary>
            public virtual System.String TreasuryOptions_CenterStreetCompType_displayValue
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// ReceiptsInterlocutor is a single text value under TreasuryOptions, parallel to
            /// CenterInterlocutor.
            /// </summary>
            public virtual System.String TreasuryOptions_ReceiptsInterlocutor
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This property starts the ReceiptsAddress block. Its suffixes run from LegalForm
            /// through CellPhone in the same order as CenterAddress, so each field here has a
            /// counterpart in the centre block with the prefix swapped.
            /// </summary>
            public virtual System.String TreasuryOptions_ReceiptsAddress_LegalForm
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Name
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_ContactCivility
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_ContactName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The receipts address lines are four separate columns, read exactly like the centre's
            /// but under the ReceiptsAddress prefix.
            /// </summary>
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_Address1
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_Address2
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_Address3
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_Address4
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_ZipCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_City
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_State
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_Department
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This is the second Int32 here, with the same unboxing rule as the centre's Number. A
            /// null result throws at the cast, while the string fields around it pass null through.
            /// </summary>
            public virtual System.Int32 TreasuryOptions_ReceiptsAddress_Address_Number
            {
                get {
                    return (System.Int32) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(System.Int32), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_Street
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_StreetComp
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_NumberComp
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// The "_displayValue" column is read on its own, next to NumberComp, and no relation
            /// between the two is enforced here.
            /// </summary>
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Address_OrganisationName
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// Quality is read directly under ReceiptsAddress, mirroring the centre block's Quality
            /// column.
            /// </summary>
            public virtual System.String TreasuryOptions_ReceiptsAddress_Quality
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(System.String), true);
                }
            }
 
            public virtual System.String TreasuryOptions_ReceiptsAddress_Phone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(System.String), true);
                }
            }
 
            /// <summary>
            /// This is the last key in the data source. Like the other phone fields, it returns the
            /// stored text unparsed, so formatting characters and leading zeros remain.
            /// </summary>
            public virtual System.String TreasuryOptions_ReceiptsAddress_CellPhone
            {
                get {
                    return (System.String) Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(System.String), true);
                }
            }
             #endregion
        }
        #endregion
   }
}
