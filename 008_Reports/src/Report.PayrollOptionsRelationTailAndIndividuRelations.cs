/*
 * Typed read-only wrappers over Stimulsoft data rows for a band report. Each scalar property looks
 * up one column by its string name through the StiDataRow indexer and converts the value with
 * StiReport.ChangeType to a fixed CLR type. Each relation property passes a relation name to
 * GetParentData and wraps the returned parent row in another wrapper class. Report expressions can
 * then walk from a contract row to its employee row, and on to a declaration query row, without
 * handling raw column values. Nothing is cached: every read repeats the lookup and conversion, and
 * every relation read builds a new wrapper over whatever row the lookup returns.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using ass5f53c692a0= EBP.Framework.Windows.Report;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class ParentPayrollOptionsEntityRelation : StiDataRow
        {
            
            /// <summary>
            /// Column keys in ParentPayrollOptionsEntityRelation carry a dotted group prefix, while
            /// the property name uses an underscore in its place. For example, the key
            /// "AccountingPreferences.BankDepositAccountOption" backs
            /// AccountingPreferences_BankDepositAccountOption. Renaming a property leaves the
            /// column it reads unchanged, but editing the key string changes which column is read.
            /// </summary>
            public virtual byte AccountingPreferences_BankDepositAccountOption
            {
                get
                {
                    // The boxed result of ChangeType is unboxed to byte. If the conversion ever
                    // returned null, this cast would throw NullReferenceException. If it returned
                    // a boxed value of another numeric type, the cast would throw
                    // InvalidCastException rather than narrow the number.
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Pairs with the byte option above. The stored code and its readable text come from
            /// two separate columns, the text from the key ending in "_displayValue", so a report
            /// can print the label without mapping codes itself. The two reads are independent and
            /// are never checked against each other.
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountOption_displayValue
            {
                get
                {
                    // The cast to string accepts a null result and passes it on, unlike the
                    // value-type casts in this class. Expressions that concatenate or measure this
                    // label should allow for null.
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same code-plus-label layout as BankDepositAccountOption. The byte code is read here
            /// and its text from the PaymentTypeDUCS_displayValue column just below.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentTypeDUCS
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label half of the PaymentTypeDUCS pair. It is read from its own column, so it can
            /// differ from the code if the source data disagrees.
            /// </summary>
            public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Third code-plus-label pair in the AccountingPreferences group. It is read as a byte
            /// like the other option codes, so the stored value must convert into the 0 to 255
            /// range.
            /// </summary>
            public virtual byte AccountingPreferences_PaycheckLineSens
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text companion of PaycheckLineSens, fetched from the "_displayValue" column rather
            /// than derived from the byte.
            /// </summary>
            public virtual string AccountingPreferences_PaycheckLineSens_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to bool and unboxed. A conversion result that is not a boxed bool would
            /// make the cast throw, so this property cannot report "unknown" the way a nullable
            /// type could.
            /// </summary>
            public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The next six properties are plain text labels from the AccountingPreferences group.
            /// Each one returns whatever string the column converts to, including null, with no
            /// trimming or default applied here.
            /// </summary>
            public virtual string AccountingPreferences_ChargesODLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Key casing follows the column name exactly, with a lower-case "third". The indexer
            /// lookup uses this string as written, so the case of the key is kept rather than
            /// normalised to match neighbouring properties.
            /// </summary>
            public virtual string AccountingPreferences_thirdODLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Also lower-case after the prefix, like the previous label. The property name copies
            /// the key's casing, including the lower-case first letter.
            /// </summary>
            public virtual string AccountingPreferences_employeeODLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A text label read the same way as the other labels. Nothing in this class ties it to
            /// any account-number column.
            /// </summary>
            public virtual string AccountingPreferences_employeeSettlementLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Lower-case key, mirrored in the property name. It is returned as text with no lookup
            /// of any bank record.
            /// </summary>
            public virtual string AccountingPreferences_bankLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last of the label columns in this group. Like the others, it may come back null if
            /// the column holds no value.
            /// </summary>
            public virtual string AccountingPreferences_depositLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First of five CPProvMonthly account-number columns. The CPProvAnnual group further
            /// down repeats the same five suffixes with a different prefix, so keep the key strings
            /// of the two groups aligned when editing either.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber
            {
                get
                {
                    // Account numbers are kept as strings, so leading zeros or letters survive.
                    // Nothing here validates their format.
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second Monthly column, with the suffix CotOrganismAccountNumber. Its counterpart is
            /// AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Monthly debts account. It is read independently of the other four, so any subset
            /// of the five may be null.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Monthly social tax account, with the same string handling as the rest of the
            /// group.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last column of the Monthly group. The Annual group that follows uses the same five
            /// suffixes in the same order.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Start of the CPProvAnnual group. The keys differ from the Monthly ones only in the
            /// "Annual" part of the prefix, so a typo there would silently read the wrong group.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Annual organism account, the counterpart of
            /// CPProvMonthly_CotOrganismAccountNumber.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Annual debts account, returned as raw text.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Annual social tax account, read the same way as its Monthly counterpart.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last column of the Annual group.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A boolean flag in the AccountingPreferences group, unboxed from the ChangeType
            /// result the same way as DetailEmployeeAndEmployerShares.
            /// </summary>
            public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The only column in this class under the SubscriptionsPreferences prefix. It follows
            /// the same dot-to-underscore naming.
            /// </summary>
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Keys without a group prefix, like this one, are passed to the indexer as the bare
            /// column name, and the property name is identical to the key.
            /// </summary>
            public virtual bool ExtendedCodes
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Version information is returned as text and not parsed. Comparing two values here is
            /// a string comparison unless the caller parses them.
            /// </summary>
            public virtual string LaterImportParametersVersion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another version value kept as a string. It is read independently of
            /// LaterImportParametersVersion.
            /// </summary>
            public virtual string DontShowAgainImportForm_FromVersion
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to int and unboxed. Identifier columns on the related-row wrappers below
            /// use the same int conversion.
            /// </summary>
            public virtual int MainSocietyId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MainSocietyId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// First of five PayrollPreferences generation paths. For example,
            /// "PayrollPreferences.GenerationPathForDSN" backs
            /// PayrollPreferences_GenerationPathForDSN. The paths are returned as raw strings;
            /// nothing here checks that they exist or are well formed.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDUCS
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Path column read exactly like GenerationPathForDUCS, differing only in the key
            /// suffix.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForN4DS
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Path column with the same null-passing string handling as the other paths.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForMSA
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Path column in the same PayrollPreferences group, read the same way.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDSN
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last path column. Its key suffix is the full word "BankTransfers" rather than an
            /// abbreviation.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForBankTransfers
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first of three PayrollPreferences flags. Like the other bool properties, it
            /// depends on the unboxing cast succeeding.
            /// </summary>
            public virtual bool PayrollPreferences_MustRecomputeSSKey
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Paired by name with StoredCheckNewParamAtParamUpdate below. The two flags are
            /// separate columns and are read separately.
            /// </summary>
            public virtual bool PayrollPreferences_StoredCheckNewParamAtStart
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtStart"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The second of the two StoredCheckNewParam flags.
            /// </summary>
            public virtual bool PayrollPreferences_StoredCheckNewParamAtParamUpdate
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtParamUpdate"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Formula text is returned as stored. The related LastDataQueryMode is a separate byte
            /// column with no link enforced here.
            /// </summary>
            public virtual string LastDataQueryFormula
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A byte code with no display-value companion in this class, unlike the
            /// AccountingPreferences options, so a report must map it to text itself.
            /// </summary>
            public virtual byte LastDataQueryMode
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A top-level boolean column, read like the other flags.
            /// </summary>
            public virtual bool IsDSNInfoAlreadyDisplayed
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte status code with no companion label column here.
            /// </summary>
            public virtual byte WelcomeStatus
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The next seven properties read bookkeeping columns kept per record: a version number
            /// and id, creation and modification stamps, and an edit counter.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to Guid. The column must convert to a Guid, since the cast cannot produce
            /// Guid.Empty from a null result.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to DateTime. Any time zone or kind information is whatever the conversion
            /// produced; nothing here adjusts it.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// User name as text, which may be null.
            /// </summary>
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read like CreatedDate, including the same unboxing rule.
            /// </summary>
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Counterpart of CreatedUser for the last modification.
            /// </summary>
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int counter, read and unboxed like RecordVersion.
            /// </summary>
            public virtual int EditCounter
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This Guid and the next one are the keys of the collection entry this row belongs to.
            /// The parent id comes first and is read from its own column.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The last property of this class. Like the rest, it is read-only and re-reads the
            /// column on each access.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public class ParentIndividuRelation : StiDataRow
        {
            
            /// <summary>
            /// ParentIndividuRelation wraps the row passed in. base(dataRow) hands it to
            /// StiDataRow, and the indexer then reads that row's columns. The contract wrappers
            /// build this type from their Individu property.
            /// </summary>
            public ParentIndividuRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The four identifier columns Id, IdEmployee, IdParent and IdDeclaration are each
            /// converted to int and unboxed. The same four appear in every wrapper in this file
            /// except the payroll options one.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// First of ten positional text columns, Colonne0 to Colonne9. This class gives them no
            /// meaning beyond their position; what each holds depends on the row the wrapper was
            /// built from.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Colonne9 is the last positional column, making ten in all with Colonne0 through
            /// Colonne8.
            /// </summary>
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each read calls GetParentData with this relation name and wraps the result in a new
            /// object, so two reads give two distinct instances. The name is used as written,
            /// including the accented characters and the space.
            /// </summary>
            public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    return new ParentRequête_Déclaration_IndividuRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }
        
        public class ParentIndividu1Relation : StiDataRow
        {
            
            /// <summary>
            /// ParentIndividu1Relation has the same columns and the same declaration relation as
            /// ParentIndividuRelation. It is a separate class, so the two types are not
            /// interchangeable in code.
            /// </summary>
            public ParentIndividu1Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The same four int identifiers as ParentIndividuRelation, read with identical keys.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The ten Colonne columns are read exactly as in ParentIndividuRelation.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This uses the same relation name string as ParentIndividuRelation, so both wrappers
            /// reach the same kind of declaration query row.
            /// </summary>
            public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    return new ParentRequête_Déclaration_IndividuRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }
        
        public class ParentContratsRelation : StiDataRow
        {
            
            /// <summary>
            /// ParentContratsRelation wraps a contract row. Besides the shared identifier and
            /// Colonne columns, it can navigate two ways: up to the employee through Individu, and
            /// to a declaration query row through Requête_Déclaration_Contrats.
            /// </summary>
            public ParentContratsRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Id, IdEmployee, IdParent and IdDeclaration are read with the same int conversion as
            /// on the employee wrappers.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Positional text columns, read the same way as on the employee wrappers.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The parent row is found through the relation named "EmployeeToContrats" and wrapped
            /// in a new ParentIndividuRelation. For example,
            /// contract.Individu.Requête_Déclaration_Individu goes from a contract to its employee
            /// and on to the employee's declaration query row.
            /// </summary>
            public virtual ParentIndividuRelation Individu
            {
                get
                {
                    return new ParentIndividuRelation(this.GetParentData("EmployeeToContrats"));
                }
            }
            
            /// <summary>
            /// Uses the "_Contrats" relation name rather than the "_Individu" one used by the
            /// employee wrappers. A new wrapper is built on every read.
            /// </summary>
            public virtual ParentRequête_Déclaration_ContratsRelation Requête_Déclaration_Contrats
            {
                get
                {
                    return new ParentRequête_Déclaration_ContratsRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Contrats"));
                }
            }
        }
        
        public class ParentIndividu2Relation : StiDataRow
        {
            
            /// <summary>
            /// ParentIndividu2Relation is another employee-row wrapper with the same columns and
            /// the same declaration relation as ParentIndividuRelation.
            /// </summary>
            public ParentIndividu2Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The ten positional columns are read exactly as in the other Individu wrappers.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This relation read is identical to the one in ParentIndividuRelation and
            /// ParentIndividu1Relation.
            /// </summary>
            public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    return new ParentRequête_Déclaration_IndividuRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }
        
        public class ParentContrats1Relation : StiDataRow
        {
            
            /// <summary>
            /// ParentContrats1Relation has the same members as ParentContratsRelation, with the
            /// same relation names.
            /// </summary>
            public ParentContrats1Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The positional text columns are identical to those of ParentContratsRelation.
            /// </summary>
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This returns ParentIndividuRelation rather than one of the numbered Individu
            /// wrappers, through the same "EmployeeToContrats" relation as ParentContratsRelation.
            /// </summary>
            public virtual ParentIndividuRelation Individu
            {
                get
                {
                    return new ParentIndividuRelation(this.GetParentData("EmployeeToContrats"));
                }
            }
            
            /// <summary>
            /// The same declaration relation name as
            /// ParentContratsRelation.Requête_Déclaration_Contrats, with a new wrapper built per
            /// read.
            /// </summary>
            public virtual ParentRequête_Déclaration_ContratsRelation Requête_Déclaration_Contrats
            {
                get
                {
                    return new ParentRequête_Déclaration_ContratsRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Contrats"));
                }
            }
        }
        
        public class ParentIndividu3Relation : StiDataRow
        {
            
            /// <summary>
            /// ParentIndividu3Relation is the fourth employee-row wrapper with this column set and
            /// relation.
            /// </summary>
            public ParentIndividu3Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            public virtual string Colonne0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This follows the same parent lookup as the other Individu wrappers.
            /// </summary>
            public virtual ParentRequête_Déclaration_IndividuRelation Requête_Déclaration_Individu
            {
                get
                {
                    return new ParentRequête_Déclaration_IndividuRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_Individu"));
                }
            }
        }
        
        public partial class ParentContrats2Relation : StiDataRow
        {
            
            /// <summary>
            /// ParentContrats2Relation wraps a contract row and takes it through its constructor
            /// like the other wrappers. It declares only the Id, IdEmployee and IdParent columns,
            /// each read as an int.
            /// </summary>
            public ParentContrats2Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read and unboxed like IdParent on the other wrappers; the cast throws if the
            /// conversion result is not a boxed int.
            /// </summary>
            public virtual int IdParent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
        }
    }
}
