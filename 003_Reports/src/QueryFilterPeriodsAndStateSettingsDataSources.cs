/*
 * Declares three Stimulsoft data sources nested in the Report band report, each exposing a data
 * table's columns as typed read-only properties. Every getter looks up its column by name through
 * the indexer inherited from StiDataTableSource, converts the raw value with StiReport.ChangeType,
 * and casts the result to the declared type. Two of the classes also expose a parent relation,
 * built on each access from GetParentData with a relation name of the form "Parent - Child". The
 * extern alias R001 lets one of those relations resolve a Report type from a separately referenced
 * assembly, while the other relation uses this Report's own nested type.
 */
extern alias R001;
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Stimulsoft.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System.Windows.Forms;
    using System.ComponentModel;
    using EBP.Framework.Windows.Report;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class PrintingVariableEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The partial PrintingVariableEntityDataSource adds six decimal c2053 columns and two
            /// Guid columns here. The string passed to the indexer must match the table's column
            /// name exactly, so renaming the property or the column on only one side means the
            /// lookup no longer finds that column when the report runs.
            /// </summary>
            public virtual decimal c2053_HN_PV
            {
                get
                {
                    // ChangeType returns object, and the outer cast unboxes it to decimal. The
                    // cast succeeds only if ChangeType hands back a boxed decimal; any other
                    // runtime type makes the cast throw instead of converting.
                    return ((decimal)(StiReport.ChangeType(this["c2053_HN_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal c2053_HO_PV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["c2053_HO_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal c2053_HP_PV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["c2053_HP_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal c2053_HQ_PV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["c2053_HQ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal c2053_HX_PV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["c2053_HX_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal c2053_HY_PV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["c2053_HY_PV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// bandReportEntityCollectionParentId and bandReportEntityCollectionId appear with the
            /// same names and Guid type in all three classes of this file. As a result, an
            /// expression that reads these two columns works against any of these sources.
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
        }
        
        /// <summary>
        /// Data source registered under the name AccountingOptionsEntity_QueryFilterPeriods. Unlike
        /// the partial class above, it declares its own parameterless constructor and a relation to
        /// its parent source.
        /// </summary>
        public class AccountingOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument joins a GUID prefix and the source name with a dot. The second is
            /// the bare name, which matches the class name without its DataSource suffix. The third
            /// is a label string, and the fourth is passed as null.
            /// </summary>
            public AccountingOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null)
            {
            }
            
            /// <summary>
            /// PeriodTypeId is read as a byte, so its values range from 0 through 255. Its text
            /// counterpart, PeriodTypeId_displayValue, is read from its own separate column rather
            /// than derived from the id here.
            /// </summary>
            public virtual byte PeriodTypeId
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            public virtual string PeriodTypeId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value and Value2 are both byte columns that are read independently. This class
            /// enforces no relation between them.
            /// </summary>
            public virtual byte Value
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The four audit columns, CreatedDate, CreatedUser, ModifiedDate and ModifiedUser,
            /// recur with identical types in the state-settings source below.
            /// </summary>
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
            /// The relation type comes through the R001 alias, so it must exist in that aliased
            /// assembly with this constructor. A new wrapper is created on every read rather than
            /// cached, so each access queries GetParentData again.
            /// </summary>
            public virtual R001::Reports.Report.ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                get
                {
                    // The relation name must equal the one GetParentData looks up: the parent
                    // source name, a spaced hyphen, then this source's name as passed to the
                    // constructor.
                    return new R001::Reports.Report.ParentAccountingOptionsEntityRelation(this.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods"));
                }
            }
        }
        
        /// <summary>
        /// Data source for state-settings variable rows. It holds two Guid keys, text columns for
        /// chapter, variable, description, two formulas, three levels and account data, six decimal
        /// amounts, audit columns, the shared band ids, and a parent relation.
        /// </summary>
        public class PrintingVariableEntity_ReportPrintingStateSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Uses the same constructor pattern as the query-filter source: a GUID-prefixed dotted
            /// name, the bare name, a label and null.
            /// </summary>
            public PrintingVariableEntity_ReportPrintingStateSettingsEntityDataSource() : 
                    base("c7261298-489a-4fe0-934d-e5984c336c6a.PrintingVariableEntity_ReportPrintingStateSettingsEntity", "PrintingVariableEntity_ReportPrintingStateSettingsEntity", "Variables disponibles_Variable du plan de regroupement", null)
            {
            }
            
            public virtual System.Guid ID
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["ID"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// StateID is read as a Guid, like ID. This class keeps no link between the two beyond
            /// their being columns of the same row.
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
            
            /// <summary>
            /// SystemFormula and UserFormula are returned as raw strings. Nothing in this class
            /// evaluates, compares or chooses between them.
            /// </summary>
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
            /// Level1, Level2 and Level3 are three independent string columns. No ordering or
            /// nesting between them is checked here.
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
            /// VariableType is a short rather than a byte, so it holds values from -32768 through
            /// 32767. The value's type must come back from ChangeType as a boxed short for the cast
            /// to succeed.
            /// </summary>
            public virtual short VariableType
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["VariableType"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Account and AuxAccount are each paired with their own label column. The labels are
            /// read as stored and not looked up from the account values.
            /// </summary>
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
            /// The six decimals, Amount through PreviousNet, are each read from their own column.
            /// For example, Net is taken as stored rather than computed here from Gross minus
            /// DepreciationAndProvisions.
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
            /// These are the same two shared Guid columns found in the other two sources of this
            /// file.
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
            /// Unlike the AccountingOptionsEntity relation, this relation type is referenced
            /// without the R001 alias. It therefore resolves to the nested type of the Report class
            /// compiled here.
            /// </summary>
            public virtual Report.ParentPrintingVariableEntityRelation PrintingVariableEntity
            {
                get
                {
                    // The relation name follows the same Parent - Child pattern, pairing the
                    // PrintingVariableEntity source as parent with this source. It returns a fresh
                    // wrapper around the parent row on every access.
                    return new Report.ParentPrintingVariableEntityRelation(this.GetParentData("PrintingVariableEntity - PrintingVariableEntity_ReportPrintingStateSettingsEntity"));
                }
            }
        }
    }
}
