/*
 * Gives the report's expressions typed, named access to data columns, reading a field by name from
 * a data row or table source, converting it with StiReport.ChangeType and casting it to the
 * property type. The three relation classes wrap a StiDataRow handed to their constructor and
 * expose the same columns. ParentItemsRelation can also climb to its parent row through the
 * relation named "Relation1", which yields a ParentDéclarationRelation. The three data source
 * classes register a table with the report dictionary under fixed names and read columns from
 * whichever row the source is on. Nothing is cached, so every property access reads the underlying
 * column again.
 */
namespace Reports
{
    using System;
    using System.Reflection.Emit;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    
    using Stimulsoft.Report.Dictionary;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Typed view over a parent row that has the Déclaration column set. The Déclaration
        /// property of ParentItemsRelation returns this type, so any column added here can be
        /// reached from an item row.
        /// </summary>
        public class ParentDéclarationRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The wrapper keeps no state of its own and defers entirely to the base row. It reads
            /// through the row passed in, so it sees exactly what that row holds when a property is
            /// read.
            /// </summary>
            public ParentDéclarationRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Every getter in these classes has the same shape: index the row by the exact column
            /// name, convert with ChangeType, then cast. Renaming the property is harmless, but the
            /// string literal must match the column name in the data.
            /// </summary>
            public virtual string Id
            {
                get
                {
                    // The cast on the result needs ChangeType to hand back a value of exactly the
                    // requested type. For string a null result passes through the cast as null.
                    // For value types a null or differently boxed result makes the cast throw when
                    // the getter runs.
                    return (string)(StiReport.ChangeType(this["Id"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Read as a string like Id, so comparing Id and ParentId values is a text comparison
            /// and not a numeric one.
            /// </summary>
            public virtual string ParentId
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ParentId"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Unlike the text columns, Level is unboxed to int. If the column holds, say, the
            /// string "2" or a long, the conversion must yield a boxed int first, or the explicit
            /// cast throws InvalidCastException.
            /// </summary>
            public virtual int Level
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["Level"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// GroupName, GroupHeader and GroupCode are three independent string columns. Nothing
            /// here keeps them consistent with each other, so a report must read each one it needs.
            /// </summary>
            public virtual string GroupName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupName"], typeof(string), true));
                }
            }
            
            public virtual string GroupHeader
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupHeader"], typeof(string), true));
                }
            }
            
            public virtual string GroupCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupCode"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// KeyName and KeyCode follow the same pattern as the group columns: separate text
            /// reads with no link between them beyond sharing the row.
            /// </summary>
            public virtual string KeyName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["KeyName"], typeof(string), true));
                }
            }
            
            public virtual string KeyCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["KeyCode"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Value is read as text whatever it holds in the source. An expression that needs a
            /// number must convert it again itself.
            /// </summary>
            public virtual string Value
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Value"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// PathCode and PathName are stored columns taken as they stand. They are not built
            /// from ParentId or Level in this code.
            /// </summary>
            public virtual string PathCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PathCode"], typeof(string), true));
                }
            }
            
            public virtual string PathName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PathName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// T1 through T9 are nine parallel string columns with identical getters. Adding a T10
            /// means another property with the literal "T10", because the getters are written out
            /// one by one.
            /// </summary>
            public virtual string T1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T1"], typeof(string), true));
                }
            }
            
            public virtual string T2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T2"], typeof(string), true));
                }
            }
            
            public virtual string T3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T3"], typeof(string), true));
                }
            }
            
            public virtual string T4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T4"], typeof(string), true));
                }
            }
            
            public virtual string T5
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T5"], typeof(string), true));
                }
            }
            
            public virtual string T6
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T6"], typeof(string), true));
                }
            }
            
            public virtual string T7
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T7"], typeof(string), true));
                }
            }
            
            public virtual string T8
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T8"], typeof(string), true));
                }
            }
            
            public virtual string T9
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T9"], typeof(string), true));
                }
            }
        }
        
        /// <summary>
        /// Declares the same columns, types and order as ParentDéclarationRelation, with no parent
        /// navigation. A change to one column set does not carry over to the other, so both must be
        /// edited together.
        /// </summary>
        public class ParentDéclaration1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Like the other wrappers, it only passes the row to the base class. Each instance
            /// reflects the row it was built on and cannot be repointed.
            /// </summary>
            public ParentDéclaration1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual string Id
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Id"], typeof(string), true));
                }
            }
            
            public virtual string ParentId
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ParentId"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The same int unboxing rule applies here as in ParentDéclarationRelation: the
            /// converted value must be a boxed int or the cast throws.
            /// </summary>
            public virtual int Level
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["Level"], typeof(int), true));
                }
            }
            
            public virtual string GroupName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupName"], typeof(string), true));
                }
            }
            
            public virtual string GroupHeader
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupHeader"], typeof(string), true));
                }
            }
            
            public virtual string GroupCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupCode"], typeof(string), true));
                }
            }
            
            public virtual string KeyName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["KeyName"], typeof(string), true));
                }
            }
            
            public virtual string KeyCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["KeyCode"], typeof(string), true));
                }
            }
            
            public virtual string Value
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Value"], typeof(string), true));
                }
            }
            
            public virtual string PathCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PathCode"], typeof(string), true));
                }
            }
            
            public virtual string PathName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PathName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// These T columns mirror those of ParentDéclarationRelation one for one, keyed by the
            /// same literals.
            /// </summary>
            public virtual string T1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T1"], typeof(string), true));
                }
            }
            
            public virtual string T2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T2"], typeof(string), true));
                }
            }
            
            public virtual string T3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T3"], typeof(string), true));
                }
            }
            
            public virtual string T4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T4"], typeof(string), true));
                }
            }
            
            public virtual string T5
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T5"], typeof(string), true));
                }
            }
            
            public virtual string T6
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T6"], typeof(string), true));
                }
            }
            
            public virtual string T7
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T7"], typeof(string), true));
                }
            }
            
            public virtual string T8
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T8"], typeof(string), true));
                }
            }
            
            public virtual string T9
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T9"], typeof(string), true));
                }
            }
        }
        
        /// <summary>
        /// Typed view over an item row. It has the base columns shared with the Déclaration set,
        /// but no T1 to T9 columns. Its extra member, Déclaration, is the only navigation in this
        /// code from one row to another.
        /// </summary>
        public class ParentItemsRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row passed in becomes the starting point for GetParentData in the Déclaration
            /// property. That lookup therefore resolves parents of this specific row.
            /// </summary>
            public ParentItemsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Id and ParentId are kept as strings, matching the Déclaration column types. Keys
            /// compared across the two sets are compared as text.
            /// </summary>
            public virtual string Id
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Id"], typeof(string), true));
                }
            }
            
            public virtual string ParentId
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ParentId"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Level is an int here too. The same conversion and unboxing rule holds.
            /// </summary>
            public virtual int Level
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["Level"], typeof(int), true));
                }
            }
            
            public virtual string GroupName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupName"], typeof(string), true));
                }
            }
            
            public virtual string GroupHeader
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupHeader"], typeof(string), true));
                }
            }
            
            public virtual string GroupCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupCode"], typeof(string), true));
                }
            }
            
            public virtual string KeyName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["KeyName"], typeof(string), true));
                }
            }
            
            public virtual string KeyCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["KeyCode"], typeof(string), true));
                }
            }
            
            public virtual string Value
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Value"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Path columns are read directly. They are not derived by walking the Déclaration
            /// parent chain.
            /// </summary>
            public virtual string PathCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PathCode"], typeof(string), true));
                }
            }
            
            public virtual string PathName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PathName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Walks one step up to the parent row reached through the relation named "Relation1".
            /// The relation name is a fixed literal, so renaming the relation in the dictionary
            /// breaks this property even though the code still compiles. Each access builds a new
            /// ParentDéclarationRelation around a fresh GetParentData result, so two reads give two
            /// distinct wrapper objects. An expression that reads many parent columns can store the
            /// result once instead of calling this property repeatedly.
            /// </summary>
            public virtual Report.ParentDéclarationRelation Déclaration
            {
                get
                {
                    // The parent row is looked up at the moment of the call. It reflects the
                    // current data behind this row, not a value captured when the item wrapper was
                    // built.
                    return new Report.ParentDéclarationRelation(this.GetParentData("Relation1"));
                }
            }
        }
        
        /// <summary>
        /// Table source for the Déclaration data. Its column set matches ParentDéclarationRelation
        /// exactly, including T1 to T9. The getters index the source itself rather than a wrapped
        /// row.
        /// </summary>
        public class DéclarationDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument joins a GUID prefix and the table name with a dot. The other two
            /// strings both repeat "Déclaration", and the last argument is null. These literals are
            /// how the dictionary identifies the source, so they must stay consistent with the
            /// report's data registration.
            /// </summary>
            public DéclarationDataSource() : 
                    base("8d42cc29-bd31-4250-9121-4ab8a39812a0.Déclaration", "Déclaration", "Déclaration", null)
            {
            }
            
            /// <summary>
            /// On a data source the indexer reads the column from the row the source is currently
            /// positioned on. The same getter returns different values as the report moves through
            /// rows.
            /// </summary>
            public virtual string Id
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Id"], typeof(string), true));
                }
            }
            
            public virtual string ParentId
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ParentId"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// The int cast needs ChangeType to produce a boxed int for the current row's Level. A
            /// row where the conversion yields anything else throws at the moment the expression is
            /// evaluated.
            /// </summary>
            public virtual int Level
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["Level"], typeof(int), true));
                }
            }
            
            public virtual string GroupName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupName"], typeof(string), true));
                }
            }
            
            public virtual string GroupHeader
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupHeader"], typeof(string), true));
                }
            }
            
            public virtual string GroupCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupCode"], typeof(string), true));
                }
            }
            
            public virtual string KeyName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["KeyName"], typeof(string), true));
                }
            }
            
            public virtual string KeyCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["KeyCode"], typeof(string), true));
                }
            }
            
            public virtual string Value
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Value"], typeof(string), true));
                }
            }
            
            public virtual string PathCode
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PathCode"], typeof(string), true));
                }
            }
            
            public virtual string PathName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["PathName"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// T1 to T9 on the source use the same literals as the relation classes. A column
            /// renamed in one place has to be renamed in all three types that expose it.
            /// </summary>
            public virtual string T1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T1"], typeof(string), true));
                }
            }
            
            public virtual string T2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T2"], typeof(string), true));
                }
            }
            
            public virtual string T3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T3"], typeof(string), true));
                }
            }
            
            public virtual string T4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T4"], typeof(string), true));
                }
            }
            
            public virtual string T5
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T5"], typeof(string), true));
                }
            }
            
            public virtual string T6
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T6"], typeof(string), true));
                }
            }
            
            public virtual string T7
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T7"], typeof(string), true));
                }
            }
            
            public virtual string T8
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T8"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// T9 is the last of the parallel text columns. No getter here iterates over them, so
            /// each one is addressed by its own name.
            /// </summary>
            public virtual string T9
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["T9"], typeof(string), true));
                }
            }
        }
        
        /// <summary>
        /// Table source for per-declaration report settings. Its identifiers are typed as Guid and
        /// int rather than string, unlike the Déclaration column set.
        /// </summary>
        public class DeclarationSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The three names differ here: a GUID-prefixed "DeclarationSettingsEntity", then
            /// "DeclarationSettingsEntity", then "SettingsEntity". The source is therefore looked
            /// up by more than one name, and each must match its registration.
            /// </summary>
            public DeclarationSettingsEntityDataSource() : 
                    base("dabe367a-fda3-4e0d-9521-d11450266cad.DeclarationSettingsEntity", "DeclarationSettingsEntity", "SettingsEntity", null)
            {
            }
            
            /// <summary>
            /// The value is unboxed to System.Guid, so the converted column must come back as a
            /// boxed Guid. A plain string would fail the cast unless ChangeType turns it into a
            /// Guid first.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true));
                }
            }
            
            /// <summary>
            /// CompositeReportMode and CompositeGroupedCopies are separate bool columns. Nothing
            /// here makes one depend on the other.
            /// </summary>
            public virtual bool CompositeReportMode
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true));
                }
            }
            
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true));
                }
            }
            
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true));
                }
            }
            
            public virtual string ReportLanguage
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ReportLanguage"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// In this source Id is an int, whereas Id on the Déclaration source is a string.
            /// Expressions that compare the two have to convert one side.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["Id"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// DeclarationId is an int column read as is. No relation in this code links it to the
            /// Déclaration table.
            /// </summary>
            public virtual int DeclarationId
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["DeclarationId"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// GroupFilter is returned as raw text. Nothing here parses it or applies it as a
            /// filter.
            /// </summary>
            public virtual string GroupFilter
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["GroupFilter"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// PrintErrors and PrintOnlyErrors are independent flags. No rule here rejects
            /// PrintOnlyErrors set while PrintErrors is clear, so any such combination is left to
            /// the report logic.
            /// </summary>
            public virtual bool PrintErrors
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["PrintErrors"], typeof(bool), true));
                }
            }
            
            public virtual bool PrintOnlyErrors
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["PrintOnlyErrors"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// PrintChildren and PrintEmptyItems are read with the same bool unboxing. A missing or
            /// unconvertible value surfaces as an exception at read time, not as false.
            /// </summary>
            public virtual bool PrintChildren
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["PrintChildren"], typeof(bool), true));
                }
            }
            
            public virtual bool PrintEmptyItems
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["PrintEmptyItems"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// Both collection ids are Guid columns keyed by lower-camel names. The literals must
            /// keep that exact casing to match the columns.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true));
                }
            }
        }
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Like the settings source, this registers under two different names,
            /// "PayrollOptionsEntity" and "Options", plus the GUID-prefixed form. All three must
            /// stay aligned with the dictionary.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null)
            {
            }
            
            /// <summary>
            /// Flag columns such as AutoSynchronization are unboxed to bool. The cast needs a boxed
            /// bool from ChangeType for the current row.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// Date columns are unboxed to System.DateTime, which is a value type. A null that
            /// ChangeType leaves as null would make this cast throw rather than return a default
            /// date.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true));
                }
            }
            
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true));
                }
            }
            
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true));
                }
            }
            
            public virtual string DefaultFont
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// DefaultSize is a decimal. Reports that use it as a font size with a float or double
            /// API must convert it explicitly.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return (decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true));
                }
            }
            
            public virtual string Services
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Services"], typeof(string), true));
                }
            }
            
            public virtual string CloudToken
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Coded columns come in pairs: the raw value, here a Guid, and a companion
            /// _displayValue string read separately. The two are independent reads, so a report
            /// shows the display text without resolving the code itself.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return (System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true));
                }
            }
            
            public virtual string SmtpServer
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// SmtpPort is an int column. Its value is returned as stored, and no range check is
            /// made here.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// SmtpSecurity is a single byte code with its text in SmtpSecurity_displayValue. The
            /// byte cast requires ChangeType to produce exactly a boxed byte.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true));
                }
            }
            
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true));
                }
            }
            
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true));
                }
            }
            
            public virtual string SmtpUserName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true));
                }
            }
            
            public virtual string SmtpPassword
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true));
                }
            }
            
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This follows the same pattern as SmtpSecurity: a byte code paired with a separate
            /// display string.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true));
                }
            }
            
            public virtual string SmtpSender
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true));
                }
            }
            
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true));
                }
            }
            
            public virtual bool MapiShowForm
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// ReportCertificateStore is a byte code with a display string, while ReportCertificate
            /// itself is plain text. Nothing here links the store code to the certificate value.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true));
                }
            }
            
            public virtual string ReportCertificate
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Dotted column names such as "CloudOptions.DebugCompanyId" become underscored
            /// property names, because C# identifiers cannot contain a dot. The dotted literal must
            /// be kept exactly as it is for the lookup to find the column.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true));
                }
            }
            
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true));
                }
            }
            
            public virtual string CloudOptions_CompanyIdByService
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This is a DateTime under a dotted name. The unboxing rule for dates applies
            /// unchanged.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return (System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true));
                }
            }
            
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// Language entries are flattened into numbered column groups 0 to 4, each with
            /// Caption, IsoCode, Dic, Dic display value, Order and Order display value. Supporting
            /// a sixth entry means adding a full new group with suffix 5.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true));
                }
            }
            
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic0
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Order0 is a byte code with its own display string. Nothing here sorts the language
            /// groups by it; they stay in suffix order.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true));
                }
            }
            
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// Group 1 repeats the group 0 layout with the suffix changed in every literal. A typo
            /// in one suffix would silently read another group's column or none at all.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true));
                }
            }
            
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true));
                }
            }
            
            public virtual byte Languages_Order1
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true));
                }
            }
            
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Caption2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true));
                }
            }
            
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic2
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true));
                }
            }
            
            public virtual byte Languages_Order2
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true));
                }
            }
            
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Caption3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true));
                }
            }
            
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic3
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true));
                }
            }
            
            public virtual byte Languages_Order3
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true));
                }
            }
            
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Caption4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true));
                }
            }
            
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic4
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true));
                }
            }
            
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true));
                }
            }
            
            public virtual byte Languages_Order4
            {
                get
                {
                    return (byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true));
                }
            }
            
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This flag is read like the other bool columns, and the source does not use it to
            /// change any other getter.
            /// </summary>
            public virtual bool IsRestoredForDeveloper
            {
                get
                {
                    return (bool)(StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true));
                }
            }
            
            /// <summary>
            /// Company fields sit under the "Entreprise." prefix and follow the same
            /// dot-to-underscore naming rule as the cloud options.
            /// </summary>
            public virtual string Entreprise_SIREN
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This is an int column under a dotted name. Its converted value must be a boxed int
            /// or the cast throws.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety
            {
                get
                {
                    return (int)(StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true));
                }
            }
            
            /// <summary>
            /// NbFractionDadsu is a short paired with a _displayValue string. The cast demands a
            /// boxed short specifically, so a plain int result would not unbox.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu
            {
                get
                {
                    return (short)(StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true));
                }
            }
            
            public virtual string Entreprise_NbFractionDadsu_displayValue
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true));
                }
            }
            
            public virtual string Entreprise_EmettorCompanyName
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true));
                }
            }
            
            public virtual string Entreprise_EmettorCivility
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true));
                }
            }
            
            public virtual string Entreprise_EmettorContact
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true));
                }
            }
            
            public virtual string Entreprise_EmettorSiret
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true));
                }
            }
            
            /// <summary>
            /// This shows two levels of nesting, "Entreprise.EmettorAdress.Address1". Both dots
            /// become underscores in the property name, and the spelling inside the literal is kept
            /// as the column names it.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1
            {
                get
                {
                    return (string)(StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true));
                }
            }
        }
    }
}
