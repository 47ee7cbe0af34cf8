/*
 * Exposes three kinds of parent row of the band report as typed, read-only properties, so that
 * report expressions can read related-record columns by name rather than through the untyped row
 * indexer. Each nested class hands the StiDataRow given to its constructor to the StiDataRow base.
 * Each getter then looks up one column by a string key, converts the raw value with
 * StiReport.ChangeType, and casts the result to the declared type. No getter caches or stores a
 * value, so every read goes back to the wrapped row. The classes share no state with one another
 * or with the enclosing Report.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        #region StiDataRelations
        #region ParentThirdRelation
        /// <summary>
        /// Typed view of one row about a third party. It covers identity and notes, delivery and
        /// invoicing addresses and contacts, the main bank account, legal identifiers, settlement
        /// and membership fields, and record metadata. Each property name matches its column key
        /// exactly, including the underscore between a group prefix and the field. The lookup uses
        /// the string literal, not the member name, so renaming a property alone leaves the column
        /// it reads unchanged.
        /// </summary>
        public class ParentThirdRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the given row straight to the StiDataRow base and adds no checks. Whatever
            /// the base does with the row, including a null one, is what happens here, and every
            /// property below reads through that base's indexer.
            /// </summary>
            public ParentThirdRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                base(dataRow)
            {
            }

            /// <summary>
            /// NotesClear and Notes are two separate columns. Each is read on its own, and nothing
            /// here derives one from the other.
            /// </summary>
            public virtual string NotesClear
            {
                get
                {
                    // Every getter in this file passes the literal true as ChangeType's third
                    // argument. For string properties the final cast accepts null, so if
                    // ChangeType yields null it reaches the caller unchanged. An expression that
                    // calls a method on the result or concatenates it has to allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            
            public virtual string Notes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ThirdId is read as text, while UniqueId further down is read as a Guid. They are
            /// separate columns, and nothing here checks that they belong to the same record.
            /// </summary>
            public virtual string ThirdId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"], typeof(string), true)));
                }
            }
            
            public virtual string Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Name belongs to the third itself. The address and contact groups below carry their
            /// own ThirdPartyName and Name columns, which are read independently of this one.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Nothing in this class acts on this flag. The MainDeliveryAddress_ and
            /// MainInvoicingAddress_ groups are each read straight from their own columns, so any
            /// fallback from delivery to invoicing data has to happen in the expression that reads
            /// these properties.
            /// </summary>
            public virtual bool UseInvoicingAddressAsDeliveryAddress
            {
                get
                {
                    // Unlike the string casts, this cast unboxes. It works only when ChangeType
                    // returns a boxed bool. A null result throws NullReferenceException, and a
                    // boxed value of another type throws InvalidCastException, so the conversion
                    // must turn an empty cell into a real bool for the read to succeed.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingAddressAsDeliveryAddress"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Pairs with the address flag above, but for the two contact groups. Like that flag,
            /// no getter here consults it.
            /// </summary>
            public virtual bool UseInvoicingContactAsDeliveryContact
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingContactAsDeliveryContact"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Opens the delivery address group of thirteen columns: four numbered address lines,
            /// zip code, city, state, country code, description, civility, party name, one bool,
            /// and web site. The invoicing group below uses the same thirteen suffixes with the
            /// same types in the same order.
            /// </summary>
            public virtual string MainDeliveryAddress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Address4
            {
                get
                {
                    // Each of Address1 to Address4 is its own column. An unused line comes back as
                    // whatever ChangeType makes of an empty cell; it is not skipped or collapsed.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_City"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as plain text. The getter does not validate the value against any list of
            /// codes, so whatever the column holds is passed through.
            /// </summary>
            public virtual string MainDeliveryAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Description"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Civility"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_ThirdPartyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ThirdPartyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the one bool in the address group. It follows the same unboxing rule as the
            /// other bool getters, so unlike its string neighbours it cannot come back null.
            /// </summary>
            public virtual bool MainDeliveryAddress_Npai
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Npai"], typeof(bool), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Mirrors the delivery address group under the MainInvoicingAddress_ prefix. When
            /// copying a getter between the two groups, change the prefix in both the property name
            /// and the key literal. Otherwise the property silently reads the other address, for
            /// example a MainInvoicingAddress_City property reading the MainDeliveryAddress_City
            /// column.
            /// </summary>
            public virtual string MainInvoicingAddress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_State"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Description"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Civility"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_ThirdPartyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ThirdPartyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Invoicing counterpart of the delivery bool above, subject to the same unboxing
            /// requirement.
            /// </summary>
            public virtual bool MainInvoicingAddress_Npai
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Npai"], typeof(bool), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the delivery contact group of thirteen columns. Eleven are read as strings and
            /// two, NaturalPerson and OptIn, as bool, so only those two depend on ChangeType
            /// producing a non-null boxed bool.
            /// </summary>
            public virtual string MainDeliveryContact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Civility"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Name"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Phone"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Fax"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Email"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_Function
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Function"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A contact-level flag, kept in a separate column from the third-level NaturalPerson
            /// further down. The two can disagree, and nothing here reconciles them.
            /// </summary>
            public virtual bool MainDeliveryContact_NaturalPerson
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_NaturalPerson"], typeof(bool), true)));
                }
            }
            
            public virtual bool MainDeliveryContact_OptIn
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_OptIn"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key has two more parts after the prefix, ExternalId and then GoogleId. The whole
            /// text, underscores included, is passed to the indexer as one key, and no nested
            /// lookup happens in this getter.
            /// </summary>
            public virtual string MainDeliveryContact_ExternalId_GoogleId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_GoogleId"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryContact_ExternalId_OutlookId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_OutlookId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the invoicing contact group. It has the same thirteen suffixes and types as
            /// the delivery contact group, differing only in the MainInvoicingContact_ prefix.
            /// </summary>
            public virtual string MainInvoicingContact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Civility"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Name"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Phone"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Fax"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Email"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_Function
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Function"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Department"], typeof(string), true)));
                }
            }
            
            public virtual bool MainInvoicingContact_NaturalPerson
            {
                get
                {
                    // Invoicing-contact bool. If ChangeType returns a non-bool box, the unboxing
                    // cast throws here just as it does in the delivery group.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_NaturalPerson"], typeof(bool), true)));
                }
            }
            
            public virtual bool MainInvoicingContact_OptIn
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_OptIn"], typeof(bool), true)));
                }
            }
            
            public virtual string MainInvoicingContact_ExternalId_GoogleId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_GoogleId"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingContact_ExternalId_OutlookId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_OutlookId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Flag at the level of the third, separate from the two contact-level NaturalPerson
            /// columns above.
            /// </summary>
            public virtual bool NaturalPerson
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NaturalPerson"], typeof(bool), true)));
                }
            }
            
            public virtual string ThirdLanguage
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdLanguage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses the same key as ParentAuditCommentRelation.AccountNumber. Each class reads its
            /// own wrapped row, so the two values agree only when the underlying rows do.
            /// </summary>
            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AuxAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual bool IsSynchronized
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSynchronized"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Opens the main bank account group of fifteen columns. Most are strings;
            /// SepaMandateDate is DateTime, SepaSequence is byte and NewBank is bool, and each of
            /// those three needs a boxed value of exactly its type from ChangeType.
            /// </summary>
            public virtual string MainBankAccountDetail_BasicBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The account number is held as a string, so spacing and letter case come through as
            /// stored. No formatting or check-digit step happens in the getter.
            /// </summary>
            public virtual string MainBankAccountDetail_InternationalBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string MainBankAccountDetail_BankIdentifierCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainBankAccountDetail_Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Caption"], typeof(string), true)));
                }
            }
            
            public virtual string MainBankAccountDetail_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// There are three numbered domiciliation columns, each read on its own. A report that
            /// joins them has to deal with empty ones itself.
            /// </summary>
            public virtual string MainBankAccountDetail_Domiciliation1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation1"], typeof(string), true)));
                }
            }
            
            public virtual string MainBankAccountDetail_Domiciliation2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation2"], typeof(string), true)));
                }
            }
            
            public virtual string MainBankAccountDetail_Domiciliation3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation3"], typeof(string), true)));
                }
            }
            
            public virtual string MainBankAccountDetail_OtherBankIdentifier
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OtherBankIdentifier"], typeof(string), true)));
                }
            }
            
            public virtual string MainBankAccountDetail_SepaMandateIdentification
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateIdentification"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this cast needs a boxed DateTime back. A missing date
            /// can never surface as null through this property.
            /// </summary>
            public virtual System.DateTime MainBankAccountDetail_SepaMandateDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read as a byte, range 0 to 255. Unboxing requires the boxed value to be exactly a
            /// byte: a boxed byte 2 returns 2, but a boxed int 2 throws InvalidCastException
            /// instead of narrowing.
            /// </summary>
            public virtual byte MainBankAccountDetail_SepaSequence
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaSequence"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// OriginIBAN and OriginSepaMandateIdentification are separate columns from the current
            /// account number and mandate identification above. Nothing here compares them.
            /// </summary>
            public virtual string MainBankAccountDetail_OriginIBAN
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OriginIBAN"], typeof(string), true)));
                }
            }
            
            public virtual string MainBankAccountDetail_OriginSepaMandateIdentification
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OriginSepaMandateIdentification"], typeof(string), true)));
                }
            }
            
            public virtual bool MainBankAccountDetail_NewBank
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_NewBank"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Siren, IntracommunityVatNumber and NAF are kept as strings, so leading zeros
            /// survive. An identifier such as 012345678 keeps its first digit, which a numeric type
            /// would drop.
            /// </summary>
            public virtual string Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Siren"], typeof(string), true)));
                }
            }
            
            public virtual string IntracommunityVatNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVatNumber"], typeof(string), true)));
                }
            }
            
            public virtual string NAF
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAF"], typeof(string), true)));
                }
            }
            
            public virtual string SettlementModeId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementModeId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal keeps base-10 amounts exact, so 1234.56 stays 1234.56 rather than becoming
            /// the nearest binary double. The unboxing cast needs a boxed decimal, so a boxed
            /// double from ChangeType would throw.
            /// </summary>
            public virtual decimal AllowedAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowedAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string DocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A raw numeric code with no _displayValue companion in this class, unlike the byte
            /// options in ParentAccountingOptionsEntityRelation. Any label for it has to come from
            /// elsewhere.
            /// </summary>
            public virtual byte IdentificationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IdentificationType"], typeof(byte), true)));
                }
            }
            
            public virtual bool SubjectToRe
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubjectToRe"], typeof(bool), true)));
                }
            }
            
            public virtual byte MemberShipType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// MemberShipStartingDate and MemberShipEndingDate are independent columns, and nothing
            /// checks that the start precedes the end. A report that subtracts them gets a negative
            /// TimeSpan when they are reversed, for example minus 10 days.
            /// </summary>
            public virtual System.DateTime MemberShipStartingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime MemberShipEndingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipEndingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Guid is a value type, so like the bool and DateTime getters this needs a boxed Guid
            /// back from ChangeType and never yields null.
            /// </summary>
            public virtual System.Guid UniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["UniqueId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The key starts with a lower-case sys and is passed exactly as written. Keeping that
            /// spelling avoids depending on whether StiDataRow matches keys case-insensitively.
            /// </summary>
            public virtual System.DateTime sysCreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true)));
                }
            }
        }
        #endregion ParentThirdRelation

        #region ParentAuditCommentRelation
        /// <summary>
        /// The smallest of the three wrappers, with two string columns. Neither cast can throw on a
        /// null result, because a string cast accepts null.
        /// </summary>
        public class ParentAuditCommentRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Like the other constructors, it only forwards the row to the StiDataRow base.
            /// </summary>
            public ParentAuditCommentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                base(dataRow)
            {
            }

            /// <summary>
            /// Shares its key with ParentThirdRelation.AccountNumber, but reads it from the row
            /// wrapped by this instance.
            /// </summary>
            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only this Clear-suffixed comment column is exposed here. There is no counterpart
            /// without the suffix in this class, unlike NotesClear and Notes in
            /// ParentThirdRelation.
            /// </summary>
            public virtual string LoggedBalanceLineCommentClear
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LoggedBalanceLineCommentClear"], typeof(string), true)));
                }
            }
        }
        #endregion ParentAuditCommentRelation

        #region ParentAccountingOptionsEntityRelation
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// This class is declared partial, so other declarations of it nested in the partial
            /// Report can add members to the same type. The constructor itself only forwards the
            /// wrapped row of option settings to the base.
            /// </summary>
            public ParentAccountingOptionsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                base(dataRow)
            {
            }

            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastBackupDate and LastAutoRepairDate are independent DateTime columns. Both need a
            /// boxed DateTime back, so neither can come back null.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The size is held as a decimal, so a value such as 10.5 keeps its fraction. Passing
            /// it to an API that takes float or double needs an explicit conversion.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            public virtual string Services
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first of several raw-value and label pairs. A label column uses the raw key plus
            /// _displayValue, and each is read on its own. A report that shows the provider name
            /// reads the string property; one that compares providers reads this Guid.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as an int, so a value such as 2525 fits. A boxed long or short from ChangeType
            /// would fail the unboxing cast.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A byte code paired with SmtpSecurity_displayValue. The byte follows the exact-type
            /// unboxing rule, while the label is plain text.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two independent columns. The getters
            /// neither decrypt nor relate one to the other, and each returns its column as
            /// ChangeType converts it.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another byte and label pair, following the same pattern as SmtpSecurity.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like the other bool options, this needs a boxed bool back from ChangeType; an empty
            /// cell that converts to null would throw at the cast.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Byte code plus label for the certificate store. ReportCertificate below is a
            /// separate string column.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// From here the keys contain dots, such as CloudOptions.CompanyId, while the property
            /// names use underscores because a dot is not legal in a C# identifier. Searching the
            /// code for the column name as written in the data finds the key literal, not the
            /// property.
            /// </summary>
            public virtual string CloudOptions_CompanyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }
            
            public virtual string CloudOptions_CompanyId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A dotted key read as a DateTime, so the exact-type unboxing rule applies even though
            /// the column name looks nested.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Starts three numbered language slots, 0 to 2. Each has six columns: Caption,
            /// IsoCode, Dic with its label, and Order with its label. All keys follow
            /// Languages.&lt;Field&gt;&lt;slot&gt;, so a fourth slot would need six new getters
            /// with the suffix 3.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Traced for slot 0: this["Languages.Order0"] fetches the raw value, ChangeType
            /// converts it to byte, and the cast unboxes it, so a stored 1 comes back as the byte
            /// 1. The text label is read separately by Languages_Order0_displayValue.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 has the same six columns as slot 0, with every key ending in 1 instead of 0.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1's order is read as a byte and needs an exact boxed byte, like every Order
            /// getter.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 is the last slot this class exposes and has the same six columns with the
            /// suffix 2.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    // The label for slot 2's order. As with the other labels, it is read
                    // independently of the byte beside it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
        }
        #endregion ParentAccountingOptionsEntityRelation
        #endregion StiDataRelations
    }
}
