/*
 * Exposes report data-source rows as typed C# properties so report expressions can read columns by
 * property name instead of by string key. Each nested class of the partial Report wraps the
 * StiDataRow handed to its constructor, and each getter reads one column through the inherited
 * indexer, converts it with StiReport.ChangeType and casts it to the declared type. Navigation
 * getters call GetParentData with a relation name and wrap the returned row in another wrapper
 * class. That lets an entries row reach its exchange row, and that row reach its transfer settings
 * row. The getters hold no cache, so every access repeats the lookup and conversion against the
 * wrapped row.
 */
namespace Reports
{
    #region StiReport Designer generated code - do not modify
    #region Components

#pragma warning disable 1591

    #endregion Components
    #region DataSources
    #region ParentAccountingTransferSettingsEntity_AccountingExchangeEntityDataSource
    public partial class Report
    {
        /// <summary>
        /// Wraps one row of an exchange data source that carries lot, origin and record-version
        /// columns. It is the wrapper that the entries class returns when navigating to its parent
        /// exchange row.
        /// </summary>
        public class ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the row to the base StiDataRow, and every indexer lookup in the getters below
            /// goes through it. The constructor does not check that the row has the expected
            /// columns. Whether a key exists is only found out when a getter runs, and what a
            /// missing key yields depends on the inherited indexer.
            /// </summary>
            public ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
            base(dataRow)
            {
            }

            /// <summary>
            /// Virtual, like every property in these classes, so a derived wrapper can override how
            /// a single column is read.
            /// </summary>
            public virtual string LotNumber
            {
                get
                {
                    // The indexer returns the raw column object, and ChangeType converts it to
                    // string, with the same third argument true passed in every getter of this
                    // file. Because string is a reference type, a null returned by ChangeType
                    // passes through the outer cast and reaches the caller as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LotNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Result is a value type, so its getter cannot hand back null.
            /// </summary>
            public virtual bool ReTransfer
            {
                get
                {
                    // The outer cast unboxes the object from ChangeType. If that object were null,
                    // the unboxing would throw a NullReferenceException, so this getter depends on
                    // ChangeType producing a boxed bool for every stored value.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ReTransfer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Identifier column read as a Guid. It is independent of LotNumber above, and nothing
            /// here checks that the two describe the same lot.
            /// </summary>
            public virtual System.Guid LotId
            {
                get
                {
                    // Unboxed to Guid the same way the bool above is, so a null from ChangeType
                    // would throw here too.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["LotId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Read from its own column, separate from the caption below. The two getters never
            /// compare values, so a row can carry an identifier and a caption that disagree.
            /// </summary>
            public virtual System.Guid OriginApplication
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["OriginApplication"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Text companion of OriginApplication, returned as whatever string the column yields.
            /// </summary>
            public virtual string OriginApplicationCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OriginApplicationCaption"], typeof(string), true)));
                }
            }

            public virtual System.Guid SourceDatabaseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SourceDatabaseId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid SourceModuleId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SourceModuleId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Declared int, so a stored version must fit between -2147483648 and 2147483647 to
            /// come back as a number. How a wider source value is narrowed depends on ChangeType.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    // The key string and the property name match exactly. Renaming one without the
                    // other breaks the link to the column.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }

            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// These two Guid columns are present on every wrapper in this file except the journal
            /// and options classes.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    // The key keeps the lowercase first letter exactly as the column is named.
                    // Keys are written out as literals, so their casing must match the data
                    // source.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Returns the parent settings row as a ParentAccountingTransferSettingsEntityRelation.
            /// Each read builds a new wrapper, so two reads give two distinct objects over the same
            /// parent data.
            /// </summary>
            public virtual Reports.Report.ParentAccountingTransferSettingsEntityRelation AccountingTransferSettingsEntity
            {
                get
                {
                    // GetParentData looks up the relation by this exact name, in the form parent
                    // name, space, hyphen, space, child name. Any change to the spacing or
                    // spelling makes the lookup miss that relation.
                    return new Reports.Report.ParentAccountingTransferSettingsEntityRelation(this.GetParentData("AccountingTransferSettingsEntity - AccountingTransferSettingsEntity_AccountingExchangeEntity"));
                }
            }
        }
    }
    #endregion ParentAccountingTransferSettingsEntity_AccountingExchangeEntityDataSource
    #region ParentAccountingTransferSettingsEntity_AccountingExchangeEntity1DataSource
    public partial class Report
    {
        /// <summary>
        /// Carries the same column set as the unnumbered exchange wrapper above but is a separate
        /// class. An edit to one of these getters does not carry over to the other copies.
        /// </summary>
        public class ParentAccountingTransferSettingsEntity_AccountingExchangeEntity1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Stores nothing beyond what the base constructor keeps, exactly like the other
            /// constructors in this file.
            /// </summary>
            public ParentAccountingTransferSettingsEntity_AccountingExchangeEntity1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
            base(dataRow)
            {
            }

            public virtual string LotNumber
            {
                get
                {
                    // Same string conversion as the first exchange wrapper. Null passes through
                    // unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LotNumber"], typeof(string), true)));
                }
            }

            public virtual bool ReTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ReTransfer"], typeof(bool), true)));
                }
            }

            public virtual System.Guid LotId
            {
                get
                {
                    // The unboxing cast throws if ChangeType returns null, as in every Guid getter
                    // here.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["LotId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid OriginApplication
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["OriginApplication"], typeof(System.Guid), true)));
                }
            }

            public virtual string OriginApplicationCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OriginApplicationCaption"], typeof(string), true)));
                }
            }

            public virtual System.Guid SourceDatabaseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SourceDatabaseId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid SourceModuleId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SourceModuleId"], typeof(System.Guid), true)));
                }
            }

            public virtual int RecordVersion
            {
                get
                {
                    // Narrowing to int follows the same range rule as the RecordVersion of the
                    // first wrapper.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }

            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    // Same lowercase key spelling as the other wrappers, so the column must be
                    // named identically in this data source.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Navigates to the settings row and returns the same wrapper type that the unnumbered
            /// class returns.
            /// </summary>
            public virtual Reports.Report.ParentAccountingTransferSettingsEntityRelation AccountingTransferSettingsEntity
            {
                get
                {
                    // Uses the identical relation key as the unnumbered class. Both therefore
                    // resolve their parent through the relation registered under that one name,
                    // applied to whichever row this object wraps.
                    return new Reports.Report.ParentAccountingTransferSettingsEntityRelation(this.GetParentData("AccountingTransferSettingsEntity - AccountingTransferSettingsEntity_AccountingExchangeEntity"));
                }
            }
        }
    }
    #endregion ParentAccountingTransferSettingsEntity_AccountingExchangeEntity1DataSource
    #region ParentAccountingTransferSettingsEntity_AccountingExchangeEntity2DataSource
    public partial class Report
    {
        /// <summary>
        /// A third copy of the exchange wrapper, with the same columns and the same parent
        /// navigation as the first two.
        /// </summary>
        public class ParentAccountingTransferSettingsEntity_AccountingExchangeEntity2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Constructed from a row of its own data source, and the row is passed to the base
            /// unchanged.
            /// </summary>
            public ParentAccountingTransferSettingsEntity_AccountingExchangeEntity2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
            base(dataRow)
            {
            }

            public virtual string LotNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LotNumber"], typeof(string), true)));
                }
            }

            public virtual bool ReTransfer
            {
                get
                {
                    // bool unboxing again. A boxed bool must come back from ChangeType or the cast
                    // throws.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ReTransfer"], typeof(bool), true)));
                }
            }

            public virtual System.Guid LotId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["LotId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid OriginApplication
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["OriginApplication"], typeof(System.Guid), true)));
                }
            }

            public virtual string OriginApplicationCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OriginApplicationCaption"], typeof(string), true)));
                }
            }

            public virtual System.Guid SourceDatabaseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SourceDatabaseId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid SourceModuleId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SourceModuleId"], typeof(System.Guid), true)));
                }
            }

            public virtual int RecordVersion
            {
                get
                {
                    // int range limits apply exactly as in the other two exchange wrappers.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }

            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Returns a fresh settings wrapper on each read, like its two siblings.
            /// </summary>
            public virtual Reports.Report.ParentAccountingTransferSettingsEntityRelation AccountingTransferSettingsEntity
            {
                get
                {
                    // Same relation name literal as the other two exchange wrappers, so renaming
                    // that relation means editing all three.
                    return new Reports.Report.ParentAccountingTransferSettingsEntityRelation(this.GetParentData("AccountingTransferSettingsEntity - AccountingTransferSettingsEntity_AccountingExchangeEntity"));
                }
            }
        }
    }
    #endregion ParentAccountingTransferSettingsEntity_AccountingExchangeEntity2DataSource
    #region ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesDataSource
    public partial class Report
    {
        /// <summary>
        /// Wraps one entry row under an exchange row. Its columns cover dates, an amount,
        /// third-party fields, a journal code and a coded territoriality value with its display
        /// text.
        /// </summary>
        public class ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row given here must come from the entries source, because the getters below
            /// assume its column keys.
            /// </summary>
            public ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
            base(dataRow)
            {
            }

            public virtual System.Guid Id
            {
                get
                {
                    // Entry identifier unboxed to Guid. It throws if ChangeType yields null.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }

            public virtual string RectifiedDocumentNumber
            {
                get
                {
                    // Document number returned as text, so leading zeros or letters in it are kept
                    // as stored.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RectifiedDocumentNumber"], typeof(string), true)));
                }
            }

            public virtual System.DateTime RectifiedDocumentDate
            {
                get
                {
                    // DateTime is a value type, so the unboxing cast throws if ChangeType returns
                    // null. The getter gives no way to report a missing date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RectifiedDocumentDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual decimal ConditionalDiscountingAmount
            {
                get
                {
                    // decimal keeps base-ten digits exactly. For example, an amount of 0.10 stays
                    // 0.10 rather than becoming a binary approximation, which matters when such
                    // amounts are summed on the report.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConditionalDiscountingAmount"], typeof(decimal), true)));
                }
            }

            public virtual System.DateTime ConditionalDiscountingDate
            {
                get
                {
                    // Second DateTime read from a different column. It is independent of the Date
                    // column further down, and nothing here orders the two.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ConditionalDiscountingDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime Date
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Date"], typeof(System.DateTime), true)));
                }
            }

            public virtual string EntryNumber
            {
                get
                {
                    // Entry number is kept as a string, so sorting on it is textual: "10" sorts
                    // before "9".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EntryNumber"], typeof(string), true)));
                }
            }

            public virtual string ThirdName
            {
                get
                {
                    // Third-party columns are read one by one. Nothing here checks that name,
                    // code, account number and CIF belong to the same party.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdName"], typeof(string), true)));
                }
            }

            public virtual string CIF
            {
                get
                {
                    // Returned as the raw string the column holds, with no trimming or formatting
                    // applied by this getter.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CIF"], typeof(string), true)));
                }
            }

            public virtual string ThirdAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccountNumber"], typeof(string), true)));
                }
            }

            public virtual bool IsThirdInEU
            {
                get
                {
                    // Unboxed to bool. The unboxing cast would throw if ChangeType returned null.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsThirdInEU"], typeof(bool), true)));
                }
            }

            public virtual string JournalCode
            {
                get
                {
                    // Plain text code. Nothing in this class navigates to a journal row from it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCode"], typeof(string), true)));
                }
            }

            public virtual System.DateTime ProductReceiptDate
            {
                get
                {
                    // DateTime unboxing with the same null rule as the other date getters.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ProductReceiptDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string ThirdCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Coded value stored as a byte, so only 0 through 255 can be represented.
            /// </summary>
            public virtual byte Territoriality
            {
                get
                {
                    // The raw code comes back untranslated. The readable form is a separate column
                    // read by the next getter.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Territoriality"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Separate column holding the text for the Territoriality code. The report can show it
            /// without mapping codes itself, and the two getters never cross-check each other.
            /// </summary>
            public virtual string Territoriality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Territoriality_displayValue"], typeof(string), true)));
                }
            }

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    // Same pair of collection Guid columns that the exchange wrappers expose.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Navigates up from an entry to its exchange row and returns the unnumbered exchange
            /// wrapper, not variant 1 or 2. Chaining its AccountingTransferSettingsEntity property
            /// then reaches the settings row in two GetParentData calls, each creating a new
            /// wrapper.
            /// </summary>
            public virtual Reports.Report.ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation AccountingTransferSettingsEntity_AccountingExchangeEntity
            {
                get
                {
                    // The relation key names the exchange source as parent and the entries source
                    // as child. It has to match the registered relation exactly, spaces around the
                    // hyphen included.
                    return new Reports.Report.ParentAccountingTransferSettingsEntity_AccountingExchangeEntityRelation(this.GetParentData("AccountingTransferSettingsEntity_AccountingExchangeEntity - AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries"));
                }
            }
        }
    }
    #endregion ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesDataSource
    #region ParentJournal2DataSource
    public partial class Report
    {
        /// <summary>
        /// Wraps a journal row with four text columns. It has no navigation property, so no parent
        /// row can be reached from it through this class.
        /// </summary>
        public class ParentJournal2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the base so the indexer lookups below read from it.
            /// </summary>
            public ParentJournal2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
            base(dataRow)
            {
            }

            public virtual string Code
            {
                get
                {
                    // Code column returned as a string. Null passes through.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            public virtual string Caption
            {
                get
                {
                    // Caption read independently of Code, with no lookup between them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }

            public virtual string CodePays
            {
                get
                {
                    // Read as text like the other journal columns. The getter applies no
                    // validation to the value.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CodePays"], typeof(string), true)));
                }
            }

            public virtual string TypeJournal
            {
                get
                {
                    // Returned as a string even though the name suggests a category. Any mapping
                    // of its values happens outside this class.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeJournal"], typeof(string), true)));
                }
            }
        }
    }
    #endregion ParentJournal2DataSource
    #region ParentPayrollOptionsEntityDataSource
    public partial class Report
    {
        public partial class ParentPayrollOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps an options row that flattens nested settings into dotted column keys. The
            /// enclosing class is declared partial, so other declarations of it may add members
            /// beyond those listed here.
            /// </summary>
            public ParentPayrollOptionsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
            base(dataRow)
            {
            }

            /// <summary>
            /// Flag unboxed to bool, so ChangeType must return a boxed bool for every stored value.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Two timestamps read independently. Neither getter compares them or substitutes a
            /// default of its own.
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

            /// <summary>
            /// Font name returned as stored text.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }

            /// <summary>
            /// decimal preserves a value such as 10.5 exactly as stored, with no rounding to a
            /// whole size in this getter.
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
                    // Returned as one string. Any splitting into separate services happens
                    // elsewhere.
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
            /// Identifier of the mail provider. Its readable text comes from the separate
            /// display-value column that follows.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Display text paired with DefaultMailProvider and read from its own column.
            /// </summary>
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
            /// int port value, returned without any range check against valid port numbers.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Byte code limited to 0 through 255. The next getter returns its display text.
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
                    // Authentication flag read independently of the user name and password
                    // getters, with no check that they agree.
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

            public virtual string SmtpPassword
            {
                get
                {
                    // Returned exactly as the column holds it. This getter performs no
                    // transformation of the text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }

            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    // A separate column from SmtpPassword. The two are not compared or derived
                    // from each other here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }

            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    // Another byte code with a paired display column, following the same pattern
                    // as SmtpSecurity.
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
            /// bool unboxing with the same null rule as the other flags.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }

            public virtual byte ReportCertificateStore
            {
                get
                {
                    // Byte code, range 0 to 255, with its text in the next getter.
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
                    // Returned as the raw string from the column. This getter does not parse it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The property name uses an underscore because C# identifiers cannot contain dots,
            /// while the data key keeps the dotted path of the nested setting.
            /// </summary>
            public virtual string CloudOptions_CompanyId
            {
                get
                {
                    // The key "CloudOptions.CompanyId" must keep its dot. Writing it with an
                    // underscore here would look up a different column.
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

            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    // DateTime unboxing, so a null from ChangeType would throw.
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

            /// <summary>
            /// Languages are flattened into five numbered slots, 0 to 4. Each slot has six columns:
            /// Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue. For example,
            /// slot 2's caption is read with the key "Languages.Caption2".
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

            /// <summary>
            /// Raw Dic value as text. Its display form is the next column.
            /// </summary>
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
            /// Order for slot 0 is a byte, so it ranges from 0 to 255. The getter does not check
            /// that the slots' orders are distinct.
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
            /// Slot 1 repeats slot 0's six-column layout with the digit 1 in every key.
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
            /// Slot 2 begins here, with keys ending in 2.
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
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Slot 3 begins here, following the same six-column pattern.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }

            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }

            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Slot 4 is the last slot. A sixth language would need six new getters with keys
            /// ending in 5.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }

            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }

            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    // Closes the five-slot language block. Each slot ends with its order display
                    // text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Company identifier read as text, which keeps any leading zeros.
            /// </summary>
            public virtual string Entreprise_SIREN
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)));
                }
            }

            public virtual int Entreprise_UCodeDeclaringSociety
            {
                get
                {
                    // int conversion, so the stored code must fit the int range.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)));
                }
            }

            /// <summary>
            /// short holds only -32768 through 32767. Its display text is the following column.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu
            {
                get
                {
                    // Unboxed to short. A null from ChangeType would make the cast throw.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)));
                }
            }

            public virtual string Entreprise_NbFractionDadsu_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Emitter fields are read one per column, with no link between them checked here.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorContact
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorSiret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Address lines come from a two-level key, so both dots of
            /// "Entreprise.EmettorAdress.Address1" become underscores in the property name. The
            /// spelling of each segment follows the column key.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1
            {
                get
                {
                    // The key must keep both dots and the exact segment spelling to match the
                    // column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Postal code kept as a string, so a value such as "01000" keeps its leading zero.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }

            public virtual string Entreprise_EmettorAdress_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Country code returned as stored text, with no check against any code list.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Five independent management flags follow. Each is read separately, and no getter
            /// checks how many are set.
            /// </summary>
            public virtual bool Entreprise_ManageStandard
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageEntertainment
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageHCR
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)));
                }
            }

            public virtual bool Entreprise_ManageBTP
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last flag of the set, unboxed to bool like the other four.
            /// </summary>
            public virtual bool Entreprise_ManageAgricol
            {
                get
                {
                    // Last getter in the class. Like every other getter here, it rereads and
                    // reconverts the column on each access.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
                }
            }
        }
    }
    #endregion ParentPayrollOptionsEntityDataSource
    #endregion DataSources

#pragma warning restore 1591
}
#endregion StiReport Designer generated code - do not modify
