/*
 * Exposes two report data tables as typed, read-only column accessors for the band report's
 * expressions. Each property reads one named column from the row the source is currently on
 * through the base indexer, converts it with StiReport.ChangeType, and casts it to the declared
 * type. The two relation properties instead fetch the parent row through a named dictionary
 * relation and wrap it, so an expression can move from a child row to its owning entity. Nothing
 * is cached, and every read goes back to the underlying table.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The string passed to the indexer must match the table's column name exactly.
            /// ChangeType turns the stored value into a boxed byte before the outer cast. That
            /// order matters because unboxing needs the exact type: a boxed int 3 would fail a
            /// direct byte cast, but after conversion it comes back as byte 3.
            /// </summary>
            public virtual byte Value
            {
                get
                {
                    // The true argument makes ChangeType convert nulls, so an empty cell yields
                    // the type's default (0 here) instead of a null the byte unboxing would
                    // reject.
                    return ((byte)(StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Read on the same path as Value but from its own column, so the two values are
            /// independent.
            /// </summary>
            public virtual byte Value2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// With null conversion, an empty date cell comes back as DateTime.MinValue. A blank
            /// date therefore cannot be told apart from that value.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// String columns need only a reference cast after conversion, so no unboxing rule
            /// applies.
            /// </summary>
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An empty key cell comes back as Guid.Empty under the same null conversion, not as a
            /// missing value.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Gives the parent accounting-options row for the current row, which lets expressions
            /// reach fields of the owning entity.
            /// </summary>
            public virtual Report.ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                get
                {
                    // A new wrapper is built on each access from the row GetParentData returns.
                    // The relation name must match the dictionary entry character for character,
                    // including the spaces around the dash.
                    return new Report.ParentAccountingOptionsEntityRelation(base.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods"));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the printing-variable settings table. Its columns mix text labels,
        /// formulas, account references and several decimal amounts.
        /// </summary>
        public class PrintingVariableEntity_ReportPrintingStateSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the source to its table by a source name made of an identifier prefix plus the
            /// entity name. It also supplies the plain name and a display alias, and passes null as
            /// the last argument.
            /// </summary>
            public PrintingVariableEntity_ReportPrintingStateSettingsEntityDataSource() : 
                    base("c090e23b-8727-44d8-8e78-6c9ed34966ad.PrintingVariableEntity_ReportPrintingStateSettingsEntity", "PrintingVariableEntity_ReportPrintingStateSettingsEntity", "Variables disponibles_Variable du plan de regroupement", null)
            {
                
            }

            /// <summary>
            /// Each row has its own identifier, read as a Guid under the same conversion-then-unbox
            /// rule as the other value-type columns.
            /// </summary>
            public virtual System.Guid ID
            {
                get
                {

                    return ((System.Guid)(StiReport.ChangeType(this["ID"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Held separately from ID, so a row's own key and the state it points to are read from
            /// different columns.
            /// </summary>
            public virtual System.Guid StateID
            {
                get
                {

                    return ((System.Guid)(StiReport.ChangeType(this["StateID"], typeof(System.Guid), true)));
                }
            }
            public virtual string Chapter
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["Chapter"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Variable and its formula columns are plain strings. Any evaluation of SystemFormula
            /// or UserFormula happens outside these accessors.
            /// </summary>
            public virtual string Variable
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["Variable"], typeof(string), true)));
                }
            }
            public virtual string Description
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual string SystemFormula
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["SystemFormula"], typeof(string), true)));
                }
            }
            public virtual string UserFormula
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["UserFormula"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Level1 to Level3 are three independent string columns, each read separately with no
            /// combining or fallback between them.
            /// </summary>
            public virtual string Level1
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["Level1"], typeof(string), true)));
                }
            }
            public virtual string Level2
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["Level2"], typeof(string), true)));
                }
            }
            public virtual string Level3
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["Level3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Converted to short before unboxing. An empty cell gives 0, which cannot be told
            /// apart from a stored 0.
            /// </summary>
            public virtual short VariableType
            {
                get
                {

                    return ((short)(StiReport.ChangeType(this["VariableType"], typeof(short), true)));
                }
            }
            public virtual string Account
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["Account"], typeof(string), true)));
                }
            }
            public virtual string AccountLabel
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["AccountLabel"], typeof(string), true)));
                }
            }
            public virtual string AuxAccount
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["AuxAccount"], typeof(string), true)));
                }
            }
            public virtual string AuxAccountLabel
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["AuxAccountLabel"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The amount columns all convert to decimal. An empty cell reads as 0m, so sums over
            /// these properties count blanks as zero.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {

                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual decimal LastReminderAmount
            {
                get
                {

                    return ((decimal)(StiReport.ChangeType(this["LastReminderAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Gross, DepreciationAndProvisions and Net are read as stored. No arithmetic links
            /// them here, so Net is not recomputed from the other two.
            /// </summary>
            public virtual decimal Gross
            {
                get
                {

                    return ((decimal)(StiReport.ChangeType(this["Gross"], typeof(decimal), true)));
                }
            }
            public virtual decimal DepreciationAndProvisions
            {
                get
                {

                    return ((decimal)(StiReport.ChangeType(this["DepreciationAndProvisions"], typeof(decimal), true)));
                }
            }
            public virtual decimal Net
            {
                get
                {

                    return ((decimal)(StiReport.ChangeType(this["Net"], typeof(decimal), true)));
                }
            }
            public virtual decimal PreviousNet
            {
                get
                {

                    return ((decimal)(StiReport.ChangeType(this["PreviousNet"], typeof(decimal), true)));
                }
            }
            public virtual System.DateTime CreatedDate
            {
                get
                {

                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string CreatedUser
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ModifiedDate
            {
                get
                {

                    return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ModifiedUser
            {
                get
                {

                    return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Same parent and collection key columns as the first source, read the same way, with
            /// Guid.Empty for an empty cell.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }


            /// <summary>
            /// Parent printing-variable row for the current settings row, reached through the named
            /// relation.
            /// </summary>
            public virtual Report.ParentPrintingVariableEntityRelation PrintingVariableEntity
            {
                get
                {
                    // As with the first source, a fresh wrapper is made per access. The relation
                    // name has to stay in step with the dictionary, or the parent lookup will not
                    // find the relation.
                    return new Report.ParentPrintingVariableEntityRelation(base.GetParentData("PrintingVariableEntity - PrintingVariableEntity_ReportPrintingStateSettingsEntity"));
                }
            }
        }


    }
}
