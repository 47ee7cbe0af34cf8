/*
 * Declares the typed data sources a Stimulsoft band report reads from: a payroll options entity
 * with its filter-period child collection, four query-backed sources (establishment, declaration
 * and two rubric grids), and two positional statements, each paired with a label table. Every
 * property reads one column of the source's current row through the string indexer, converts it
 * with StiReport.ChangeType, and casts the boxed result to the declared type. Table sources pass a
 * qualified "prefix.table" name, an alias and a caption to StiDataTableSource. Query sources also
 * pass a query id and a second id to BandReportQuerySource. Child sources reach their parent row
 * by calling GetParentData with a relation name and wrapping the result in a relation class.
 * Because every getter and relation lookup is keyed by literal strings, a column, table or
 * relation renamed on the data side fails at run time rather than at compile time.
 */
namespace Reports {
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System.ComponentModel;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportDictionary;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Dotted column names of the options entity are exposed with the dot turned into an
            /// underscore. The indexer key keeps the dot, and renaming either side alone breaks the
            /// binding.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber {
                // Each read goes back to the indexer and nothing is stored in the object, so the
                // value always follows whichever row the source is positioned on when an
                // expression evaluates it.
                get {
                    // ChangeType is asked to convert nulls, so an empty cell becomes the target
                    // type's default instead of throwing on the cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The monthly block and the annual block each hold the same five account columns. In
            /// the key, only the segment after the dot differs: CPProvMonthly versus CPProvAnnual.
            /// Copying a getter from one block to the other means changing both the property name
            /// and that key segment.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber {
                get {
                    // Worked example: the property
                    // AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber reads the key
                    // AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber. Only the first
                    // underscore stands for a dot; the underscore inside the segment after the dot
                    // is part of the column name and stays as it is.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber {
                get {
                    // The target type is string, so the cast after ChangeType is a reference cast
                    // that never fails on a string result. Whatever text is stored, including an
                    // unusual account format, reaches the report unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber {
                get {
                    // None of these account getters checks or formats the text. A malformed or
                    // empty account number prints exactly as stored, and any validation has to
                    // happen where the report uses the value.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The annual block begins here and mirrors the monthly block key for key. Only the
            /// CPProvAnnual segment tells the two apart, so a report expression must name the right
            /// block explicitly.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// For bool columns a null cell reads as false, which cannot be told apart from a
            /// stored false.
            /// </summary>
            public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute {
                get {
                    // The (bool) cast unboxes the object returned by ChangeType, so it succeeds
                    // only when the conversion hands back a boxed bool; any other boxed type would
                    // fail at this cast.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true)));
                }
            }
            
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches {
                get {
                    // This key carries the SubscriptionsPreferences prefix, not
                    // AccountingPreferences. The dot-to-underscore rule still applies, so the
                    // property name starts with SubscriptionsPreferences_ while the key starts
                    // with SubscriptionsPreferences followed by a dot.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
                }
            }
            
            public virtual bool ExtendedCodes {
                get {
                    // ExtendedCodes has no dot in the key and no group prefix in the property, so
                    // property name and key are spelled the same. A top-level column of the entity
                    // keeps its name unchanged on both sides.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
                }
            }
            
            public virtual string LaterImportParametersVersion {
                get {
                    // Version values are held as text, so comparing two of them in an expression
                    // compares strings, not numbers. For example, "10" sorts before "9" because
                    // the first characters compare as '1' against '9'.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true)));
                }
            }
            
            public virtual string DontShowAgainImportForm_FromVersion {
                get {
                    // Here the underscore belongs to the column name itself, because the indexer
                    // key is spelled with it too. An underscore in a property name therefore does
                    // not always stand for a dot; only the key shows which it is.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A null id reads as 0, so callers testing for "no main society" see the same value as
            /// an unset column.
            /// </summary>
            public virtual int MainSocietyId {
                get {
                    // The (int) cast unboxes, so ChangeType must return exactly an Int32. A boxed
                    // long or short holding the same number would not unbox to int, even though
                    // the value fits.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForDUCS {
                get {
                    // The generation path columns are plain strings under the PayrollPreferences
                    // group. Nothing here checks that a path exists or is well formed; the report
                    // only shows what is stored.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForN4DS {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForMSA {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each output format keeps its own path column: DUCS, N4DS, MSA, DSN and bank
            /// transfers. Each key is the group name, a dot, then GenerationPathFor plus the format
            /// name.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDSN {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForBankTransfers {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true)));
                }
            }
            
            public virtual bool PayrollPreferences_MustRecomputeSSKey {
                get {
                    // MustRecomputeSSKey and the two StoredCheckNewParam flags sit in the same
                    // PayrollPreferences group as the paths, so their keys also need the dotted
                    // group prefix.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true)));
                }
            }
            
            public virtual bool PayrollPreferences_StoredCheckNewParamAtStart {
                get {
                    // StoredCheckNewParamAtStart and StoredCheckNewParamAtParamUpdate are separate
                    // columns read independently. Nothing here ties one to the other, so any rule
                    // between them lives outside this source.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtStart"], typeof(bool), true)));
                }
            }
            
            public virtual bool PayrollPreferences_StoredCheckNewParamAtParamUpdate {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtParamUpdate"], typeof(bool), true)));
                }
            }
            
            public virtual string LastDataQueryFormula {
                get {
                    // The stored formula is exposed only as text. This getter does not evaluate or
                    // check it; the report receives the string as stored.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte columns hold coded values. Only Value fits in a byte; a value outside 0 to 255
            /// fails in conversion, not in the cast.
            /// </summary>
            public virtual byte LastDataQueryMode {
                get {
                    // The (byte) cast is an unbox, so ChangeType has to return a boxed byte. A
                    // boxed int holding the same number would not unbox to byte, so the conversion
                    // target and the cast must agree.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true)));
                }
            }
            
            public virtual bool IsDSNInfoAlreadyDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual byte WelcomeStatus {
                get {
                    // WelcomeStatus is a coded byte with no paired _displayValue column in this
                    // source, so a report can only print its number or test it against literal
                    // codes.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true)));
                }
            }
            
            public virtual int RecordVersion {
                get {
                    // RecordVersion, RecordVersionId and EditCounter are bookkeeping columns, read
                    // like any other. This source only exposes them and never changes or compares
                    // them.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A null Guid column reads as Guid.Empty.
            /// </summary>
            public virtual System.Guid RecordVersionId {
                get {
                    // The unbox to System.Guid requires ChangeType to return a Guid value; a
                    // string form of a Guid would have to be converted before this cast could
                    // succeed.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// A null date reads as DateTime.MinValue, which prints as a real date unless the
            /// report hides it.
            /// </summary>
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    // ModifiedDate and ModifiedUser are read separately from their Created
                    // counterparts. Nothing here checks that a modification comes after creation.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual int EditCounter {
                get {
                    // EditCounter is an int; like the other ints in this source, a null cell reads
                    // as 0, so 0 cannot be told apart from a counter that was never set.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// These two ids link this row to the band-report entity collection. They are how the
            /// engine pairs parent and child rows of the option collections.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                // This getter reads the entity's own collection id, separate from the parent id
                // above. Mixing up the two keys swaps which side of a parent-child pairing this
                // row appears on.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Rows of the filter-period collection of the payroll options. Its parent row is reached
        /// through PayrollOptionsEntity, so this source is only meaningful inside a band bound to
        /// the options source.
        /// </summary>
        public class PayrollOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first argument is the qualified name "prefix.table", the second the name
            /// expressions use, and the third the caption shown in the designer. The first two must
            /// match the registered table, or the source binds to nothing.
            /// </summary>
            public PayrollOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity_QueryFilterPeriods", "PayrollOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null) {
            }
            
            public virtual byte PeriodTypeId {
                get {
                    // Filtering and comparing on this byte keeps expressions independent of the
                    // wording of the display text. Changing the display text then does not change
                    // which rows match.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The _displayValue column carries the text for the coded byte beside it. Show this
            /// one, and filter or compare on the byte.
            /// </summary>
            public virtual string PeriodTypeId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    // Caption is free text stored on each period row. It is separate from
                    // PeriodTypeId_displayValue, which describes the period type rather than the
                    // individual row.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual byte Value {
                get {
                    // Value and Value2 are bytes, so their declared type limits them to 0 through
                    // 255, and arithmetic on them in an expression is promoted to int.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2 {
                get {
                    // Value2 is read independently of Value. Nothing in this source relates the
                    // two, so any rule between them, such as an order or a range, lives in the
                    // report expressions.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate {
                get {
                    // The audit columns mirror those of the options source but belong to each
                    // period row, so a period row carries its own created and modified dates.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    // These two Guid columns repeat the collection-id pair the options source also
                    // exposes. They are read as plain values here; the parent lookup itself goes
                    // through the relation property below, not through these getters.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The relation name must equal the registered relation name character for character,
            /// spaces and dash included. A new wrapper is built on each read, so holding one does
            /// not follow later row moves.
            /// </summary>
            public virtual Report.ParentPayrollOptionsEntityRelation PayrollOptionsEntity {
                get {
                    // Worked example of the relation name: parent alias "PayrollOptionsEntity",
                    // then a space, a dash and a space, then this source's alias
                    // "PayrollOptionsEntity_QueryFilterPeriods", exactly as passed to the base
                    // constructor. Each expression that reads a field through this property
                    // triggers its own GetParentData call.
                    return new Report.ParentPayrollOptionsEntityRelation(this.GetParentData("PayrollOptionsEntity - PayrollOptionsEntity_QueryFilterPeriods"));
                }
            }
        }
        
        /// <summary>
        /// A query-based source. The constructor passes name, alias, caption, query id and a second
        /// id that every query source in this report shares.
        /// </summary>
        public class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// The concatenation with an empty string still yields the same single id string. Any
            /// split of the literal must keep the characters unchanged, or the query is no longer
            /// found.
            /// </summary>
            public TimelessSocietyDataSource() : 
                    base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "558aabe0-7d7b-4211-abb1-c5452cb3514a" +
                            "", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            /// <summary>
            /// Main flags the main establishment; filter on it to print one company header per
            /// report.
            /// </summary>
            public virtual bool Main {
                get {
                    // Because a null Main reads as false, an establishment without the flag counts
                    // as not main. A filter on Main keeps only rows that store true.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Main"], typeof(bool), true)));
                }
            }
            
            public virtual string CompanyName {
                get {
                    // CompanyName is read straight from the query row, with no trimming, casing or
                    // formatting, so it prints exactly as the query returns it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// One row per declaration. VersementOPS and BorderauCotDue hang under it through relations
        /// named after its caption, so renaming the caption "Requête Déclaration" also means
        /// renaming those relation keys.
        /// </summary>
        public class DeclarationDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// In this constructor the literal split falls in the second id, not the query id.
            /// Joined, it equals the same second id TimelessSociety passes in one piece, so every
            /// character across the split must stay unchanged.
            /// </summary>
            public DeclarationDataSource() : 
                    base("Declaration", "Declaration", "Requête Déclaration", "4c7d526a-c324-4b7b-84e1-a1bc1b9ac549", "f9e92713-702a-4762-ba2d-" +
                            "83ad4b7f2769") {
            }
            
            public virtual string Code {
                get {
                    // Code is text, so codes compare and sort as strings; for example, "D10" sorts
                    // before "D9".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A null ReferenceDeclarationId reads as 0, so 0 stands both for "no reference" and
            /// for a missing value.
            /// </summary>
            public virtual int ReferenceDeclarationId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ReferenceDeclarationId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int Id {
                get {
                    // Id and ReferenceDeclarationId are both ints, so comparing them in an
                    // expression needs no conversion. Both read as 0 when null.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Message, Periodicity and Type are coded bytes, each paired with a _displayValue text
            /// column.
            /// </summary>
            public virtual byte Message {
                get {
                    // The byte cast here unboxes, as elsewhere. The paired Message_displayValue
                    // getter reads a separate column, so code and text are fetched by two
                    // independent indexer reads.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }
            
            public virtual string Message_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int StandardId {
                get {
                    // StandardId has no paired display column in this source, so only its numeric
                    // value is available to the report.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }
            
            public virtual string ParametersData {
                get {
                    // ParametersData comes back as one string. Any structure inside it is not
                    // parsed or checked by this source.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }
            
            public virtual byte Periodicity {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }
            
            public virtual string Periodicity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Type {
                get {
                    // The property named Type reads the column "Type" as a coded byte. In report
                    // expressions Declaration.Type means this column value.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            
            public virtual string Type_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Version {
                get {
                    // Version is text, so the string comparison rules noted for the options
                    // version columns apply here as well.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Rubric grid rows with code and description. N4DSItemGrid2 runs a different query id with
        /// the same shape plus Id, so the two are not interchangeable in joins needing Id.
        /// </summary>
        public class N4DSItemGridDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// The query id literal is split in the middle. Only the two pieces joined in this
            /// order form the id the base class receives, so they must keep their order and
            /// characters.
            /// </summary>
            public N4DSItemGridDataSource() : 
                    base("N4DSItemGrid", "N4DSItemGrid", "Requête Grille de rubriques (Etats récapitulatifs DADS-U)", "d9a804e9-7ede-4272-83" +
                            "fe-5cca8f6f621a", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            public virtual string OLCode {
                get {
                    // OLCode is read as text, so codes with leading zeros keep them; no numeric
                    // conversion ever drops them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCode"], typeof(string), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
        }
        
        public class N4DSItemGrid2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// The split id literal is read only as the joined string.
            /// </summary>
            public N4DSItemGrid2DataSource() : 
                    base("N4DSItemGrid2", "N4DSItemGrid2", "Requête Grille de rubriques (Etats récapitulatifs DADS-U) 2", "f5fd5c66-1fed-4e" +
                            "1a-878f-912c28ad962b", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            public virtual string OLCode {
                get {
                    // The column keys OLCode and Description match those of N4DSItemGrid, so an
                    // expression written for one source reads the same-named columns of the other
                    // without change.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCode"], typeof(string), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int Id {
                get {
                    // Id reads as 0 when null, so a missing id and an id of 0 look the same to the
                    // report.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Payment statement rows. Values come as text in ten positional columns, Colonne0 to
        /// Colonne9. Their headings and whether each is summed are read from VersementOPS_Label at
        /// the same index.
        /// </summary>
        public class VersementOPSDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// VersementOPS, VersementOPS_Label, BorderauCotDue and BorderauCotDue_Label all use
            /// the same prefix before the dot, and both relation keys begin with it too. Changing
            /// the prefix in one place without the others leaves that source or relation unbound.
            /// </summary>
            public VersementOPSDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.VersementOPS", "VersementOPS", "VersementOPS", null) {
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IdEmployee, IdParent and IdDeclaration read as 0 when null, so a 0 here does not
            /// prove a link to row 0.
            /// </summary>
            public virtual int IdEmployee {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdParent {
                get {
                    // IdParent is a plain int column. This source declares no relation for it, so
                    // it is never resolved to a row here; a report can only compare it against Id
                    // values.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IdDeclaration is the child side of the link to the declaration source used by the
            /// relation below.
            /// </summary>
            public virtual int IdDeclaration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Columns are strings even when they hold amounts. Any total has to convert them
            /// first, and sums will fail or skip on text that is not a number.
            /// </summary>
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    // Colonne1 holds whatever text sits at index 1. Its heading is
                    // VersementOPS_Label.Colonne1, so swapping two value columns here requires the
                    // same swap in the label row, or the headings no longer match the values.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    // Colonne9 is the last index. The class declares ten value properties, 0
                    // through 9, so a layout with more positions cannot be read through typed
                    // properties.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The relation key carries the table prefix and the declaration caption with its space
            /// and accent. Changing any part breaks the parent lookup.
            /// </summary>
            public virtual Report.ParentRequête_Déclaration_VersementOPSRelation Requête_Déclaration_VersementOPS {
                get {
                    // Worked example of the key: the shared prefix, a dot, the parent caption
                    // "Requête Déclaration", an underscore, then the child alias "VersementOPS".
                    // The property name replaces the space with an underscore because C#
                    // identifiers cannot contain spaces, while the string key keeps the space.
                    return new Report.ParentRequête_Déclaration_VersementOPSRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_VersementOPS"));
                }
            }
        }
        
        /// <summary>
        /// One label row describing the VersementOPS columns: ColonneN is the heading and
        /// ColonneNSum says whether column N gets a total. Indices must line up with the data
        /// source.
        /// </summary>
        public class VersementOPS_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The label table is a separate source from the data rows, and no relation property
            /// ties them together here. The report has to bind both sources and pair their columns
            /// by index.
            /// </summary>
            public VersementOPS_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.VersementOPS_Label", "VersementOPS_Label", "VersementOPS_Label", null) {
            }
            
            public virtual string Colonne0 {
                get {
                    // Colonne0 here is heading text, while VersementOPS.Colonne0 is a value. The
                    // same name carries a different meaning in each of the two sources.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A null flag reads as false, so a column without a setting is not totalled.
            /// </summary>
            public virtual bool Colonne0Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne1Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne2Sum {
                // Worked example: to total index 2, Colonne2Sum must hold true. The matching data
                // column VersementOPS.Colonne2 must then contain text that converts to a number on
                // every row being summed.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne3Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne4Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne5Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne6Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne7Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne8Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne9Sum {
                // Colonne9Sum completes the set: ten heading and flag pairs, one per data column
                // from 0 to 9.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9Sum"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Contribution-due statement rows, with the same positional layout as VersementOPS.
        /// Headings and sum flags come from BorderauCotDue_Label at the same index.
        /// </summary>
        public class BorderauCotDueDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This source shares the same table prefix as VersementOPS, with only the table part
            /// after the dot differing.
            /// </summary>
            public BorderauCotDueDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.BorderauCotDue", "BorderauCotDue", "BorderauCotDue", null) {
            }
            
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployee {
                get {
                    // Id, IdEmployee, IdParent and IdDeclaration mirror the payment source column
                    // for column and read as 0 when null, in the same way.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdParent {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdParent"], typeof(int), true)));
                }
            }
            
            public virtual int IdDeclaration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdDeclaration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Values are text; convert them before totalling.
            /// </summary>
            public virtual string Colonne0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne1 {
                // The positional layout matches VersementOPS, but the two statements are
                // independent sources. Each index means whatever the BorderauCotDue label row
                // gives for it, not what the payment label says.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    // Colonne9 is again the last of ten value columns; this statement has no
                    // higher index.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The parent key follows the same "prefix.caption_table" pattern as the payment source
            /// and must match the registered relation.
            /// </summary>
            public virtual Report.ParentRequête_Déclaration_BorderauCotDueRelation Requête_Déclaration_BorderauCotDue {
                get {
                    // Worked example of the key: the shared prefix, a dot, "Requête Déclaration",
                    // an underscore, then "BorderauCotDue". It differs from the payment relation
                    // key only in the child alias after the underscore.
                    return new Report.ParentRequête_Déclaration_BorderauCotDueRelation(this.GetParentData("9079ed5c-cdf0-4fa6-b094-36113550a368.Requête Déclaration_BorderauCotDue"));
                }
            }
        }
        
        public partial class BorderauCotDue_LabelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The label row for BorderauCotDue: the ColonneN headings with their ColonneNSum
            /// flags, indexed like the data columns.
            /// </summary>
            public BorderauCotDue_LabelDataSource() : 
                    base("9079ed5c-cdf0-4fa6-b094-36113550a368.BorderauCotDue_Label", "BorderauCotDue_Label", "BorderauCotDue_Label", null) {
            }
            
            public virtual string Colonne0 {
                get {
                    // Heading text for index 0 of BorderauCotDue. The report prints it as a column
                    // caption above the values read from BorderauCotDue.Colonne0.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A null flag reads as false, so the column is not totalled.
            /// </summary>
            public virtual bool Colonne0Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne0Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne1Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne1Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne2Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne2Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne3Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne3Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne4Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne4Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne5Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne5Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne6Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne6Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne7Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne7Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8"], typeof(string), true)));
                }
            }
            
            public virtual bool Colonne8Sum {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne8Sum"], typeof(bool), true)));
                }
            }
            
            public virtual string Colonne9 {
                get {
                    // The heading for index 9, the last of the ten positions in the BorderauCotDue
                    // layout.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Colonne9"], typeof(string), true)));
                }
            }
        }
    }
}
