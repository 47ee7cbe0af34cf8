/*
 * Declares typed accessors for the report's data sources: error rows for groups, items and the
 * declaration as a whole, the declaration record itself, and the company name. Each class is
 * nested in the partial Report class. Each property reads one named column of the source's current
 * row through the indexer and passes the value through StiReport.ChangeType, so report expressions
 * can use typed values instead of raw objects. Two properties follow relations by name to a parent
 * row and wrap it in the report's relation types, which links error rows to the declaration or
 * item they belong to.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using System.Drawing.Printing;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        #region DataSources
        
        public partial class GroupErrorsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Re-reads the Type column on every access; nothing is cached, so the value always
            /// follows whichever row the source is positioned on.
            /// </summary>
            public virtual string Type
            {
                get
                {
                    // The cast to string fits the type asked of ChangeType; a column name that
                    // doesn't match the underlying table fails here at read time, not when the
                    // report is built.
                    return ((string)(StiReport.ChangeType(this["Type"], typeof(string), true)));
                }
            }
            public virtual string Text
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Text"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Navigation to the owning declaration row, exposed under the accented name that
            /// report expressions must use.
            /// </summary>
            public virtual Report.ParentDéclarationRelation Déclaration
            {
                get
                {
                    // Looks up the parent row through the relation named Relation2 and wraps it in
                    // a new ParentDéclarationRelation on each call, so renaming that relation in
                    // the dictionary breaks this lookup.
                    return new Report.ParentDéclarationRelation(this.GetParentData("Relation2"));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the ItemErrors table; Id and ParentId let error rows be tied to entries,
        /// and Items reaches the parent row through a relation.
        /// </summary>
        public class ItemErrorsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The name in source is the table name prefixed by the same identifier
            /// DeclarationErrors uses, so both tables are looked up under one shared prefix; the
            /// name and alias are both ItemErrors and the last argument is null.
            /// </summary>
            public ItemErrorsDataSource() : 
                    base("8d42cc29-bd31-4250-9121-4ab8a39812a0.ItemErrors", "ItemErrors", "ItemErrors", null)
            {
            }
            /// <summary>
            /// Id and ParentId come back as strings, even though DeclarationDataSource.Id is an
            /// int, so comparing them takes an explicit conversion.
            /// </summary>
            public virtual string Id
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Id"], typeof(string), true)));
                }
            }
            public virtual string ParentId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParentId"], typeof(string), true)));
                }
            }
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            public virtual string Type
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type"], typeof(string), true)));
                }
            }
            public virtual string Text
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Text"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Unlike GroupErrors, the parent here is reached through a different relation, so each
            /// error table is tied to its own parent.
            /// </summary>
            public virtual Report.ParentItemsRelation Items
            {
                get
                {
                    // Uses Relation3; the wrapper is built fresh on each access from the current
                    // row's parent data.
                    return new Report.ParentItemsRelation(this.GetParentData("Relation3"));
                }
            }
        }
        
        /// <summary>
        /// Query-backed source for the declaration record, built on the framework's
        /// BandReportQuerySource rather than a plain table source.
        /// </summary>
        public class DeclarationDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Passes name, alias, a display caption and two identifier strings; the last one is
            /// the same string TimelessSocietyDataSource passes.
            /// </summary>
            public DeclarationDataSource() : 
                    base("Declaration", "Declaration", "Requête Déclaration", "e32fe622-ecea-40f8-8d55-7d1fe026cdd9", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Value-typed getters such as this one cast the result of ChangeType straight to
            /// DateTime, so they rely on it returning a boxed DateTime for the column's value.
            /// </summary>
            public virtual System.DateTime PreparationDate
            {
                get
                {
                    // ExportDate and sysCreatedDate below follow the same conversion and cast
                    // pattern.
                    return ((System.DateTime)(StiReport.ChangeType(this["PreparationDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime ExportDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ExportDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Numeric identifier of the declaration, read as int; StandardId and NextGroupId are
            /// read the same way.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            public virtual System.Guid ExportGuid
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["ExportGuid"], typeof(System.Guid), true)));
                }
            }
            public virtual bool Hidden
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Hidden"], typeof(bool), true)));
                }
            }
            public virtual int StandardId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StandardId"], typeof(int), true)));
                }
            }
            public virtual string Notes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            public virtual string NotesClear
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Several columns come in pairs: a byte code and a matching _displayValue string. Each
            /// is read from its own column; neither property derives its value from the other.
            /// </summary>
            public virtual byte FractionNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FractionNumber"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Text partner of FractionNumber, fetched independently, so the two only agree if the
            /// query supplies matching columns.
            /// </summary>
            public virtual string FractionNumber_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FractionNumber_displayValue"], typeof(string), true)));
                }
            }
            public virtual string ParametersData
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ParametersData"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Periodicity and Periodicity1 are separate columns, each with its own display column;
            /// they are read independently here.
            /// </summary>
            public virtual byte Periodicity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity"], typeof(byte), true)));
                }
            }
            public virtual string Periodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool IsConsistent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            public virtual int NextGroupId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["NextGroupId"], typeof(int), true)));
                }
            }
            public virtual string FileReference
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileReference"], typeof(string), true)));
                }
            }
            public virtual byte Status
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            public virtual string Status_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Message, like Status, is kept as a byte code beside a display string.
            /// </summary>
            public virtual byte Message
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Message"], typeof(byte), true)));
                }
            }
            public virtual string Message_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Message_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool UseFraction
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UseFraction"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Columns with the sys prefix are exposed under their raw lowercase names, which
            /// expressions must match exactly.
            /// </summary>
            public virtual int sysEditCounter
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["sysEditCounter"], typeof(int), true)));
                }
            }
            public virtual System.DateTime sysCreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Second periodicity code; its display text comes from Periodicity1_displayValue, not
            /// from Periodicity_displayValue.
            /// </summary>
            public virtual byte Periodicity1
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Periodicity1"], typeof(byte), true)));
                }
            }
            public virtual string Periodicity1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Periodicity1_displayValue"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Errors for the declaration as a whole; it has only Type and Text and no relation
        /// property, so its rows don't link to a parent.
        /// </summary>
        public class DeclarationErrorsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same name-in-source prefix as ItemErrors, followed by the DeclarationErrors table
            /// name; name and alias match it.
            /// </summary>
            public DeclarationErrorsDataSource() : 
                    base("8d42cc29-bd31-4250-9121-4ab8a39812a0.DeclarationErrors", "DeclarationErrors", "DeclarationErrors", null)
            {
            }
            public virtual string Type
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type"], typeof(string), true)));
                }
            }
            public virtual string Text
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Text"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Query-backed source for the company record, exposing only the company name.
        /// </summary>
        public class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The caption is the French label shown for the query; the final identifier is shared
            /// with DeclarationDataSource.
            /// </summary>
            public TimelessSocietyDataSource() : 
                    base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "974052bd-fdeb-4fc1-b340-de79a9d50a18", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// Read from the current row on each access, like every other getter here.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
