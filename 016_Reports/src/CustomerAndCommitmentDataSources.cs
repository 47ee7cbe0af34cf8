/*
 * Gives reports typed, read-only access to the data sources they print from: three query sources,
 * an options table source, and two wrappers that present parent rows with fixed keys. Every
 * property getter except three relation properties reads a value by its string key through the
 * inherited indexer. It then passes the value to Stimulsoft's StiReport.ChangeType with the flag
 * true and casts the result to the declared type. The relation properties call GetParentData with
 * a relation name and wrap the row that comes back. ReminderCommitmentDataSource leads to a
 * wrapper with SaleCommitmentDataSource's keys, and that wrapper leads on to one with
 * CustomerDataSource's keys. Nothing is cached, so each access repeats the lookup or builds a new
 * wrapper.
 */
namespace Reports
{
    /// <summary>
    /// Generic EBP object.
    /// </summary>
    public partial class Rapport :
        EBP.Framework.Windows.Report.BandReport
    {
        #region Extended classes

        #region Extended data source classes
        /// <summary>
        /// Master entity data source.
        /// </summary>
        public class CustomerDataSource :
            EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            #region Constructor

            /// <summary>
            /// Default constructor.
            /// </summary>
            public CustomerDataSource ()
            :
            base( "Customer", "Customer", "Client", "45dec5d7-4109-4b61-9138-6dd23aa36b23", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            #endregion

            #region Dynamic properties

            /// <summary>
            /// Alphanumeric key.
            /// </summary>
            public virtual System.String Id
            {
                // Id is typed as string on this source, while SaleCommitmentDataSource,
                // ParentReminderCommitmentRelation and the CommitmentId key of
                // ReminderCommitmentDataSource all use Guid, so these keys cannot be treated as
                // one type.
                get
                {
                    // The indexer result goes through ChangeType, and the outer cast to string
                    // then succeeds only if the conversion yields a string or null; any other
                    // runtime type throws InvalidCastException.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Id"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Name.
            /// </summary>
            public virtual System.String Name
            {
                // Name is one of two name keys on this source; Name7 further down reads a separate
                // key, and this getter never consults it.
                get
                {
                    // Only the key literal decides which column is read, not the property name, so
                    // the property can be renamed freely but the string must keep matching the
                    // column exactly.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Name"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address1.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address1
            {
                // The four MainInvoicingAddress_AddressN getters differ only in their key, and
                // each address line is read on its own, so an empty second line does not move the
                // third one up.
                get
                {
                    // A null from the conversion passes straight through the string cast, so
                    // callers formatting address blocks have to allow for null lines as well as
                    // empty ones.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address1"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address2.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address2
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address2"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address3.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address3
            {
                get
                {
                    // Address3 is read with no reference to Address2 or Address4; nothing here
                    // joins the lines into one block.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address3"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address4.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address4
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address4"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Zip code.
            /// </summary>
            public virtual System.String MainInvoicingAddress_ZipCode
            {
                // The zip code stays a string, so the cast itself does not turn a code such as
                // 01000 into the number 1000.
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// City.
            /// </summary>
            public virtual System.String MainInvoicingAddress_City
            {
                // City is read separately from ZipCode; the getter does not check that the two
                // belong together.
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// State.
            /// </summary>
            public virtual System.String MainInvoicingAddress_State
            {
                get
                {
                    // State comes from its own key and may be null or empty, because the string
                    // cast accepts both.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_State"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Display value.
            /// </summary>
            public virtual System.String Caption
            {
                // Caption is returned as stored; this getter does not build it from Name or from
                // the address keys.
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Home phone number.
            /// </summary>
            public virtual System.String MainInvoicingContact_Phone
            {
                // Phone and CellPhone are separate keys, and neither getter falls back to the
                // other when its own value is empty.
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Phone"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Cellular phone number.
            /// </summary>
            public virtual System.String MainInvoicingContact_CellPhone
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_CellPhone"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Civility.
            /// </summary>
            public virtual System.String Civility
            {
                get
                {
                    // Civility is plain text here, with no _displayValue companion on this source,
                    // unlike the choice fields of ReminderCommitmentDataSource.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Civility"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Third ID.
            /// </summary>
            public virtual System.String PaymentThirdId
            {
                // The PaymentThirdId key also appears on both wrappers and on
                // SaleCommitmentDataSource; each getter reads its own row, so equal keys do not
                // mean equal values.
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PaymentThirdId"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Send the reminder to the 'payer' of this third.
            /// </summary>
            public virtual System.Boolean SendReminderToPayerThird
            {
                // Boolean is a value type, so this cast unboxes: a null result from ChangeType
                // raises NullReferenceException, and a boxed value of any other type raises
                // InvalidCastException.
                get
                {
                    // Nothing in this class acts on the flag; the getter only exposes it.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SendReminderToPayerThird"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Address1.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address11
            {
                // MainInvoicingAddress_Address11 through Address44 are keys separate from Address1
                // through Address4; this code does not relate the two sets, and each returns
                // whatever sits under its own exact key.
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address11"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address2.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address22
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address22"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address3.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address33
            {
                get
                {
                    // Like its neighbours, Address33 has no link to Address3 beyond the similar
                    // name.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address33"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address4.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address44
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address44"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Civility.
            /// </summary>
            public virtual System.String Civility5
            {
                get
                {
                    // Civility5 is its own key, distinct from Civility; the numeric suffix is part
                    // of the literal and must be kept when editing.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Civility5"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Zip code.
            /// </summary>
            public virtual System.String MainInvoicingAddress_ZipCode6
            {
                get
                {
                    // ZipCode6 is read independently of ZipCode, with the same string cast rules.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode6"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Name.
            /// </summary>
            public virtual System.String Name7
            {
                get
                {
                    // Name7 is looked up by its full literal, so a source without that key cannot
                    // be served by the plain Name column.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Name7"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// City.
            /// </summary>
            public virtual System.String MainInvoicingAddress_City8
            {
                get
                {
                    // City8 ends the key set that ParentSaleCommitmentRelation repeats one for one
                    // below.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City8"],
                     typeof(System.String), true);
                }
            }
            #endregion
        }

        /// <summary>
        /// ParentSource.
        /// </summary>
        public class ParentSaleCommitmentRelation :
            Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Constructor

            /// <summary>
            /// Initializes a new instance of this class.
            /// </summary>
            /// <param name="dataRow">Linked data row.</param>
            public ParentSaleCommitmentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
            :
            base(dataRow)
            {
            }
            #endregion

            #region Dynamic properties

            /// <summary>
            /// Alphanumeric key.
            /// </summary>
            public virtual System.String Id
            {
                // These getters repeat CustomerDataSource's keys and types exactly; they resolve
                // only if the parent row given to the constructor carries those same keys.
                get
                {
                    // The indexer here belongs to StiDataRow, so values come from the row supplied
                    // at construction rather than from a query source.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Id"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Name.
            /// </summary>
            public virtual System.String Name
            {
                get
                {
                    // As on the master source, a null Name comes back as null, because the cast to
                    // string accepts it.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Name"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address1.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address1
            {
                get
                {
                    // Each address line of the parent row is fetched again on every access, since
                    // the wrapper stores no copies of its values.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address1"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address2.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address2
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address2"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address3.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address3
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address3"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address4.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address4
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address4"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Zip code.
            /// </summary>
            public virtual System.String MainInvoicingAddress_ZipCode
            {
                get
                {
                    // The zip code keeps its string form here too, so leading zeros survive the
                    // cast.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// City.
            /// </summary>
            public virtual System.String MainInvoicingAddress_City
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// State.
            /// </summary>
            public virtual System.String MainInvoicingAddress_State
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_State"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Display value.
            /// </summary>
            public virtual System.String Caption
            {
                get
                {
                    // The parent's Caption is unrelated to the commitment's own Caption; the two
                    // live on different rows under the same key.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Home phone number.
            /// </summary>
            public virtual System.String MainInvoicingContact_Phone
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Phone"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Cellular phone number.
            /// </summary>
            public virtual System.String MainInvoicingContact_CellPhone
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_CellPhone"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Civility.
            /// </summary>
            public virtual System.String Civility
            {
                get
                {
                    // Civility on the parent row follows the same string rules as on
                    // CustomerDataSource.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Civility"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Third ID.
            /// </summary>
            public virtual System.String PaymentThirdId
            {
                get
                {
                    // PaymentThirdId on the parent row may differ from the PaymentThirdId of the
                    // commitment that led here; both are plain reads.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PaymentThirdId"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Send the reminder to the 'payer' of this third.
            /// </summary>
            public virtual System.Boolean SendReminderToPayerThird
            {
                // Unboxing to Boolean needs a non-null boxed Boolean; a missing flag on the parent
                // row surfaces as an exception unless ChangeType supplies a value.
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SendReminderToPayerThird"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Address1.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address11
            {
                get
                {
                    // The suffixed address keys repeat the master source's set; they are read
                    // separately from Address1 through Address4.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address11"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address2.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address22
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address22"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address3.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address33
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address33"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Address4.
            /// </summary>
            public virtual System.String MainInvoicingAddress_Address44
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address44"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Civility.
            /// </summary>
            public virtual System.String Civility5
            {
                get
                {
                    // Civility5 is copied from the master key set so that the same expressions
                    // work against either shape.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Civility5"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Zip code.
            /// </summary>
            public virtual System.String MainInvoicingAddress_ZipCode6
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode6"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Name.
            /// </summary>
            public virtual System.String Name7
            {
                get
                {
                    // Name7 on the wrapper is read independently of Name, exactly as on
                    // CustomerDataSource.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Name7"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// City.
            /// </summary>
            public virtual System.String MainInvoicingAddress_City8
            {
                get
                {
                    // This is the last key the wrapper mirrors; adding a column to
                    // CustomerDataSource does not add it here.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City8"],
                     typeof(System.String), true);
                }
            }
            #endregion
        }
        /// <summary>
        /// Detailed entity data source.
        /// </summary>
        public class SaleCommitmentDataSource :
            EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            #region Constructor

            /// <summary>
            /// Default constructor.
            /// </summary>
            public SaleCommitmentDataSource ()
            :
            base( "SaleCommitment", "SaleCommitment", "Échéance de vente", "30488438-ff7d-438f-8c13-76156f749859", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            #endregion

            #region Dynamic properties

            /// <summary>
            /// Entity key.
            /// </summary>
            public virtual System.Guid Id
            {
                // Id is a Guid, so the cast unboxes and needs a boxed Guid exactly; a key held as
                // text fails unless ChangeType converts it first.
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["Id"],
                     typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Third ID.
            /// </summary>
            public virtual System.String ThirdId
            {
                get
                {
                    // ThirdId is a string key, read apart from PaymentThirdId; the getter does not
                    // choose between them.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Due date.
            /// </summary>
            public virtual System.DateTime DueDate
            {
                // DateTime is a value type, so DueDate can never be null here; a missing date
                // either comes from ChangeType as some DateTime value or makes the unbox throw.
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DueDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Document number.
            /// </summary>
            public virtual System.String DocumentNumber
            {
                get
                {
                    // DocumentNumber is kept as text, so a value such as 00042 is returned with
                    // its zeros.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Document date.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // DocumentDate is read apart from DueDate; nothing here orders or compares the
                    // two dates.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Document caption.
            /// </summary>
            public virtual System.String Caption
            {
                // Caption and Caption1 are distinct keys; ParentReminderCommitmentRelation
                // documents the Caption1 key as the document type caption.
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Amount.
            /// </summary>
            public virtual System.Decimal Amount
            {
                // Decimal works in base ten, so in report arithmetic 0.10 plus 0.20 gives exactly
                // 0.30, which a double would not guarantee.
                get
                {
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Balance due.
            /// </summary>
            public virtual System.Decimal BalanceDue
            {
                get
                {
                    // BalanceDue is read as stored, not derived from Amount: with Amount 100.00
                    // and BalanceDue 40.00 the getters return those two numbers, and a paid share
                    // of 60.00 must be computed by the caller.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceDue"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// <undefined />.
            /// </summary>
            public virtual System.String Caption1
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption1"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Last reminder date.
            /// </summary>
            public virtual System.DateTime LastReminderDate
            {
                get
                {
                    // LastReminderDate follows the same value-type rule as DueDate, so a
                    // commitment never reminded still has to yield a DateTime or throw.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastReminderDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Amount.
            /// </summary>
            public virtual System.Decimal CurrencyAmount
            {
                get
                {
                    // CurrencyAmount and Amount are separate keys; this getter applies no exchange
                    // rate between them.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmount"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Unpaid amount.
            /// </summary>
            public virtual System.Decimal CurrencyBalanceDue
            {
                get
                {
                    // CurrencyBalanceDue is read directly, not worked out from CurrencyAmount and
                    // BalanceDue.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyBalanceDue"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Symbol.
            /// </summary>
            public virtual System.String Symbol
            {
                get
                {
                    // Symbol is returned as plain text; the getter does not attach it to any
                    // amount.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Symbol"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Decimal count.
            /// </summary>
            public virtual System.Byte DecimalCount
            {
                // DecimalCount is a Byte, ranging from 0 to 255, and the unbox needs a boxed Byte
                // exactly; a boxed Int32 holding 2 would throw InvalidCastException even though 2
                // fits in a byte.
                get
                {
                    // The count is only returned; no getter here rounds Amount or CurrencyAmount
                    // with it.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"],
                     typeof(System.Byte), true);
                }
            }
            /// <summary>
            /// Third ID.
            /// </summary>
            public virtual System.String PaymentThirdId
            {
                get
                {
                    // PaymentThirdId sits next to ThirdId as a separate key, so the two can differ
                    // on the same commitment row.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PaymentThirdId"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Has an unpaid settlement.
            /// </summary>
            public virtual System.Boolean HadAnUnpaidSettlement
            {
                get
                {
                    // The flag unboxes like every Boolean getter here, so a null from the
                    // conversion raises NullReferenceException.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["HadAnUnpaidSettlement"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// <undefined />.
            /// </summary>
            public virtual Reports.Rapport.ParentSaleCommitmentRelation SaleCommitment
            {
                // Each read calls GetParentData again and allocates a new wrapper, so an
                // expression that uses five parent fields performs five lookups.
                get
                {
                    // The string names a relation, not a column; it must match the relation
                    // defined for this source, and ParentReminderCommitmentRelation uses the same
                    // name for its own parent lookup.
                    return new Reports.Rapport.ParentSaleCommitmentRelation(GetParentData("SaleCommitment"));
                }
            }
            #endregion
        }
        #endregion
        /// <summary>
        /// ParentSource.
        /// </summary>
        public class ParentReminderCommitmentRelation :
            Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Constructor

            /// <summary>
            /// Initializes a new instance of this class.
            /// </summary>
            /// <param name="dataRow">Linked data row.</param>
            public ParentReminderCommitmentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
            :
            base(dataRow)
            {
            }
            #endregion

            #region Dynamic properties

            /// <summary>
            /// Entity key.
            /// </summary>
            public virtual System.Guid Id
            {
                // These getters mirror SaleCommitmentDataSource key for key and type for type,
                // including the SaleCommitment relation at the end, so this wrapper looks like one
                // commitment row.
                get
                {
                    // The Guid unbox has the same exact-type need as on SaleCommitmentDataSource,
                    // here applied to the row passed to the constructor.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["Id"],
                     typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Third ID.
            /// </summary>
            public virtual System.String ThirdId
            {
                get
                {
                    // ThirdId on the parent commitment is read straight from that row, with no
                    // fallback to PaymentThirdId.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Due date.
            /// </summary>
            public virtual System.DateTime DueDate
            {
                get
                {
                    // The parent's DueDate cannot be null, for the same value-type reason as on
                    // the query source.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DueDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Document number.
            /// </summary>
            public virtual System.String DocumentNumber
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Document date.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // DocumentDate is read from the wrapped row on each access, with no caching
                    // between calls.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Document caption.
            /// </summary>
            public virtual System.String Caption
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Amount.
            /// </summary>
            public virtual System.Decimal Amount
            {
                get
                {
                    // Amount on the parent row is a Decimal read with no scaling, whatever
                    // DecimalCount says.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Balance due.
            /// </summary>
            public virtual System.Decimal BalanceDue
            {
                get
                {
                    // BalanceDue is returned as stored; the wrapper does no subtraction of its
                    // own.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceDue"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Document type caption.
            /// </summary>
            public virtual System.String Caption1
            {
                get
                {
                    // This is the same Caption1 key that is left undefined on
                    // SaleCommitmentDataSource; only the summary differs.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption1"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Last reminder date.
            /// </summary>
            public virtual System.DateTime LastReminderDate
            {
                get
                {
                    // LastReminderDate here belongs to the commitment, apart from the ReminderDate
                    // on ReminderCommitmentDataSource.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastReminderDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Amount in currency.
            /// </summary>
            public virtual System.Decimal CurrencyAmount
            {
                get
                {
                    // The currency amount stays a separate key from Amount on the wrapper as well.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmount"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Unpaid amount in currency.
            /// </summary>
            public virtual System.Decimal CurrencyBalanceDue
            {
                get
                {
                    // CurrencyBalanceDue is read directly, with no link to CurrencyAmount in this
                    // code.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyBalanceDue"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Currency symbol.
            /// </summary>
            public virtual System.String Symbol
            {
                get
                {
                    // Symbol is the parent commitment's own key; ReminderCommitmentDataSource
                    // carries another Symbol key on its own row.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Symbol"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Digit display count.
            /// </summary>
            public virtual System.Byte DecimalCount
            {
                get
                {
                    // The Byte unbox needs an exact boxed Byte, as on the query source; a wider
                    // integer type fails the cast.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"],
                     typeof(System.Byte), true);
                }
            }
            /// <summary>
            /// Third ID.
            /// </summary>
            public virtual System.String PaymentThirdId
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PaymentThirdId"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Had an unpaid settlement.
            /// </summary>
            public virtual System.Boolean HadAnUnpaidSettlement
            {
                get
                {
                    // The flag comes from the parent commitment row, not from the reminder row
                    // that led to it.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["HadAnUnpaidSettlement"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// SaleCommitment.
            /// </summary>
            public virtual Reports.Rapport.ParentSaleCommitmentRelation SaleCommitment
            {
                // Called on a ParentReminderCommitmentRelation, this climbs a second level: from
                // the reminder's parent commitment to that commitment's own parent under the
                // relation named SaleCommitment.
                get
                {
                    // The row returned is wrapped as ParentSaleCommitmentRelation, so the result
                    // exposes CustomerDataSource's key set; each access builds a new wrapper.
                    return new Reports.Rapport.ParentSaleCommitmentRelation(GetParentData("SaleCommitment"));
                }
            }
            #endregion
        }
        #region Extended data source classes
        /// <summary>
        /// Detailed entity data source.
        /// </summary>
        public class ReminderCommitmentDataSource :
            EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            #region Constructor

            /// <summary>
            /// Default constructor.
            /// </summary>
            public ReminderCommitmentDataSource ()
            :
            base( "ReminderCommitment", "ReminderCommitment", "Échéance relancée", "a97e915f-9994-4d07-931b-08431b87e4af", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            #endregion

            #region Dynamic properties

            /// <summary>
            /// Commitment.
            /// </summary>
            public virtual System.Guid CommitmentId
            {
                // CommitmentId is a Guid like SaleCommitmentDataSource.Id; the ReminderCommitment
                // property below finds its parent through GetParentData and does not read this
                // value.
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["CommitmentId"],
                     typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Printed.
            /// </summary>
            public virtual System.Boolean IsPrinted
            {
                get
                {
                    // IsPrinted unboxes to Boolean, so a null from ChangeType would throw here
                    // rather than read as false.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["IsPrinted"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Reminder date.
            /// </summary>
            public virtual System.DateTime ReminderDate
            {
                // ReminderDate is a non-nullable DateTime and is read apart from the commitment's
                // LastReminderDate on the parent row.
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ReminderDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// New reminder level.
            /// </summary>
            public virtual System.Int32 NewReminderLevel
            {
                // The Int32 unbox needs a boxed Int32; a level held as Byte or Int64 fails unless
                // ChangeType produces an Int32.
                get
                {
                    return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["NewReminderLevel"],
                     typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// New reminder level (choice).
            /// </summary>
            public virtual System.String NewReminderLevel_displayValue
            {
                get
                {
                    // The _displayValue key is read on its own and is not derived from
                    // NewReminderLevel, so the two agree only if the source fills both
                    // consistently.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["NewReminderLevel_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Commitment amount.
            /// </summary>
            public virtual System.Decimal CommitmentDueAmount
            {
                get
                {
                    // CommitmentDueAmount is a stored Decimal; nothing here checks it against the
                    // parent commitment's BalanceDue.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CommitmentDueAmount"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Sending mode.
            /// </summary>
            public virtual System.Byte SendingMode
            {
                // SendingMode is a Byte code; the getter only unboxes it and does not map it to a
                // meaning.
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["SendingMode"],
                     typeof(System.Byte), true);
                }
            }
            /// <summary>
            /// Sending mode (choice).
            /// </summary>
            public virtual System.String SendingMode_displayValue
            {
                get
                {
                    // The readable form of the sending mode comes from its own key, so reports
                    // showing text should use this getter rather than the byte.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SendingMode_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Commitment decimal count.
            /// </summary>
            public virtual System.Byte DecimalCount
            {
                get
                {
                    // DecimalCount follows the exact Byte unbox rule; this reminder row keeps its
                    // own copy, apart from the parent commitment's key.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"],
                     typeof(System.Byte), true);
                }
            }
            /// <summary>
            /// Commitment currency.
            /// </summary>
            public virtual System.String DocumentCurrencyId
            {
                get
                {
                    // DocumentCurrencyId and CurrencyId are separate keys, and nothing here
                    // compares them or converts between them.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DocumentCurrencyId"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Commitment currency caption.
            /// </summary>
            public virtual System.String Caption
            {
                get
                {
                    // Caption on this source comes from the reminder row's own Caption key, not
                    // from the parent commitment's Caption.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Commitment currency symbol.
            /// </summary>
            public virtual System.String Symbol
            {
                get
                {
                    // Symbol is returned without formatting; pairing it with an amount and
                    // DecimalCount is left to the report.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Symbol"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Default currency.
            /// </summary>
            public virtual System.String CurrencyId
            {
                get
                {
                    // CurrencyId is read apart from DocumentCurrencyId, so both may be present and
                    // differ on one row.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient Address 1.
            /// </summary>
            public virtual System.String AddressFields_Address1
            {
                get
                {
                    // The recipient address keys use the AddressFields_ prefix, a key set separate
                    // from the MainInvoicingAddress_ keys on the customer-shaped row.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AddressFields_Address1"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient Address 2.
            /// </summary>
            public virtual System.String AddressFields_Address2
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AddressFields_Address2"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient Address 3.
            /// </summary>
            public virtual System.String AddressFields_Address3
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AddressFields_Address3"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient Address 4.
            /// </summary>
            public virtual System.String AddressFields_Address4
            {
                get
                {
                    // Each recipient line is read alone, so blank lines stay blank in the output
                    // unless the report skips them.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AddressFields_Address4"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient ZIP code.
            /// </summary>
            public virtual System.String AddressFields_ZipCode
            {
                get
                {
                    // The recipient zip code stays a string, keeping any leading zeros through the
                    // cast.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AddressFields_ZipCode"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient city.
            /// </summary>
            public virtual System.String AddressFields_City
            {
                get
                {
                    // City is read independently of the zip code, with no validation between them.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AddressFields_City"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient civility.
            /// </summary>
            public virtual System.String Civility
            {
                get
                {
                    // The recipient civility is this row's own key, apart from Civility on the
                    // customer-shaped row.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Civility"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient name.
            /// </summary>
            public virtual System.String Name
            {
                get
                {
                    // Name here is the reminder row's own Name key, which may differ from the Name
                    // reached through the parent relations.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Name"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Recipient e-mail.
            /// </summary>
            public virtual System.String MainInvoicingContact_Email
            {
                get
                {
                    // The e-mail is returned as stored; the getter neither validates nor splits
                    // it.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Email"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// ReminderCommitment.
            /// </summary>
            public virtual Reports.Rapport.ParentReminderCommitmentRelation ReminderCommitment
            {
                // From a reminder row this gives the commitment-shaped parent;
                // ReminderCommitment.SaleCommitment.Name then walks from the reminder to its
                // commitment and on to a row with CustomerDataSource's keys.
                get
                {
                    // The relation name differs from the one used by the commitment wrappers; each
                    // name must match its own defined relation, and each access builds a new
                    // wrapper.
                    return new Reports.Rapport.ParentReminderCommitmentRelation(GetParentData("ReminderCommitment"));
                }
            }
            #endregion
        }
        #endregion
        /// <summary>
        /// Invoicing options.
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource :
            Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructor

            /// <summary>
            /// Default constructor.
            /// </summary>
            public InvoicingOptionsEntityDataSource ()
            :
            base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options")
            {
            }
            #endregion

            #region Dynamic properties

            /// <summary>
            /// Invoicing workstation auto-synchronization.
            /// </summary>
            public virtual System.Boolean AutoSynchronization
            {
                // This source derives from StiDataTableSource rather than BandReportQuerySource,
                // but its getters use the same indexer, conversion and cast.
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Last successful backup.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    // LastBackupDate is a non-nullable DateTime, so a missing backup date must
                    // come from ChangeType as a DateTime value or the unbox fails.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Last automatic database restauration.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    // LastAutoRepairDate follows the same value-type rule and is read apart from
                    // LastBackupDate.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Is database states are reports models.
            /// </summary>
            public virtual System.Boolean IsReportRepositoryDatabase
            {
                get
                {
                    // The flag unboxes like every Boolean getter in this class.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Default font.
            /// </summary>
            public virtual System.String DefaultFont
            {
                get
                {
                    // DefaultFont is returned as a name string; no font object is created here.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Default size.
            /// </summary>
            public virtual System.Decimal DefaultSize
            {
                // DefaultSize is a Decimal, while System.Drawing.Font takes a float size, so code
                // building a font has to convert, for example 9.5m to 9.5f.
                get
                {
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"],
                     typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Trace of this repository's sent services for billing and audit purpose.
            /// </summary>
            public virtual System.String Services
            {
                get
                {
                    // Services is plain text read under its key; the getter does not parse it.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Services"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// CloudToken is read through the same string conversion as the other getters, and the
            /// getter applies no decoding of its own.
            /// </summary>
            public virtual System.String CloudToken
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Mail provider.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    // DefaultMailProvider unboxes to Guid, so a value stored as text works only if
                    // ChangeType converts it.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"],
                     typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// The display key pairs with DefaultMailProvider, but it is read separately and not
            /// derived from the Guid.
            /// </summary>
            public virtual System.String DefaultMailProvider_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Server IP address or DNS name.
            /// </summary>
            public virtual System.String SmtpServer
            {
                get
                {
                    // SmtpServer is returned as stored text; no host lookup happens here.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// TCP port.
            /// </summary>
            public virtual System.Int32 SmtpPort
            {
                // Int32 is wider than the TCP port range of 0 to 65535, and the getter checks no
                // range, so a stored 70000 comes back unchanged.
                get
                {
                    return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"],
                     typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Security connection type.
            /// </summary>
            public virtual System.Byte SmtpSecurity
            {
                get
                {
                    // SmtpSecurity is a Byte code; its readable text comes from the companion key
                    // below.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"],
                     typeof(System.Byte), true);
                }
            }
            /// <summary>
            /// This display value is a separate key, so changing the byte does not update it within
            /// this class.
            /// </summary>
            public virtual System.String SmtpSecurity_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Require authentication to connect the server.
            /// </summary>
            public virtual System.Boolean SmtpNeedAuthentication
            {
                get
                {
                    // SmtpNeedAuthentication is only exposed; nothing here acts on it or on
                    // SmtpUserName.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// User name.
            /// </summary>
            public virtual System.String SmtpUserName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// User password.
            /// </summary>
            public virtual System.String SmtpPassword
            {
                // SmtpPassword is returned exactly as read from its key, with no transformation in
                // the getter.
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// SmtpEncryptedPassword is a separate key from SmtpPassword, and neither getter uses
            /// the other.
            /// </summary>
            public virtual System.String SmtpEncryptedPassword
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Authentication type.
            /// </summary>
            public virtual System.Byte SmtpAuthenticationType
            {
                get
                {
                    // The authentication type is a Byte, so the unbox demands an exact boxed Byte.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"],
                     typeof(System.Byte), true);
                }
            }
            /// <summary>
            /// The readable authentication type is read from its own key, alongside the byte.
            /// </summary>
            public virtual System.String SmtpAuthenticationType_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Sender e-mail address.
            /// </summary>
            public virtual System.String SmtpSender
            {
                get
                {
                    // SmtpSender is returned as text and not checked as an e-mail address here.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Send as HTML message by default.
            /// </summary>
            public virtual System.Boolean SmtpDefaultHtml
            {
                get
                {
                    // SmtpDefaultHtml follows the Boolean unbox rule, so a null conversion result
                    // throws.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Show process user interface.
            /// </summary>
            public virtual System.Boolean MapiShowForm
            {
                get
                {
                    // MapiShowForm is exposed like the other flags, with no logic attached.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// ReportCertificateStore is a Byte code paired with its display key below.
            /// </summary>
            public virtual System.Byte ReportCertificateStore
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"],
                     typeof(System.Byte), true);
                }
            }
            /// <summary>
            /// The display text for the certificate store is read apart from the byte code.
            /// </summary>
            public virtual System.String ReportCertificateStore_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// ReportCertificate is returned as a string; no certificate is loaded by this getter.
            /// </summary>
            public virtual System.String ReportCertificate
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// EBP Compta & gestion commerciale company used in .cba/.coa file name.
            /// </summary>
            public virtual System.String CloudOptions_CompanyId
            {
                // The C# name uses an underscore because an identifier cannot contain a dot, but
                // the lookup key keeps the dot as CloudOptions.CompanyId.
                get
                {
                    // Writing the key with an underscore would look up a different key, so the
                    // dotted form must stay when this line is edited.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"],
                     typeof(System.String), true);
                }
            }
            public virtual System.String CloudOptions_CompanyId_displayValue
            {
                get
                {
                    // The display suffix follows the dotted path, giving
                    // CloudOptions.CompanyId_displayValue as the key.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Date of last synchronization with the cloud service.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    // The dotted date key unboxes to a non-nullable DateTime, so it needs a value
                    // from ChangeType.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"],
                     typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Synchronization workstation.
            /// </summary>
            public virtual System.String CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    // SynchronizationWorkstation is plain text under a dotted key.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Synchronize when opening the database.
            /// </summary>
            public virtual System.Boolean CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    // This dotted Boolean key follows the same unbox rule as the flat flags.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"],
                     typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Languages keys are flattened by index: entry 0 holds Caption0, IsoCode0, Dic0 and
            /// Order0 plus display keys, entry 1 repeats the set with suffix 1, and Caption2 begins
            /// index 2.
            /// </summary>
            public virtual System.String Languages_Caption0
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// IsoCode0 is read at a fixed index; no getter here loops over the entries.
            /// </summary>
            public virtual System.String Languages_IsoCode0
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Dic0 is paired with its own _displayValue key, read separately.
            /// </summary>
            public virtual System.String Languages_Dic0
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"],
                     typeof(System.String), true);
                }
            }
            public virtual System.String Languages_Dic0_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Order0 is a Byte, so the unbox needs an exact boxed Byte, and values range from 0 to
            /// 255.
            /// </summary>
            public virtual System.Byte Languages_Order0
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"],
                     typeof(System.Byte), true);
                }
            }
            /// <summary>
            /// The display text for Order0 is a separate key and is not derived from the byte.
            /// </summary>
            public virtual System.String Languages_Order0_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Index 1 repeats the index 0 set; a suffix must be changed in both the property name
            /// and the key literal to stay consistent.
            /// </summary>
            public virtual System.String Languages_Caption1
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"],
                     typeof(System.String), true);
                }
            }
            public virtual System.String Languages_IsoCode1
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Dic1 reads the index 1 dictionary key, independent of Dic0.
            /// </summary>
            public virtual System.String Languages_Dic1
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"],
                     typeof(System.String), true);
                }
            }
            public virtual System.String Languages_Dic1_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Order1 follows the same exact Byte unbox rule as Order0.
            /// </summary>
            public virtual System.Byte Languages_Order1
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"],
                     typeof(System.Byte), true);
                }
            }
            public virtual System.String Languages_Order1_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"],
                     typeof(System.String), true);
                }
            }
            /// <summary>
            /// Caption2 reads the index 2 caption through the same dotted, indexed key form.
            /// </summary>
            public virtual System.String Languages_Caption2
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"],
                     typeof(System.String), true);
                }
            }
            #endregion
        }
        #endregion
    }
}
