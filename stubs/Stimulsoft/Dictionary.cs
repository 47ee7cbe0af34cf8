// Stand-in for the reporting engine's data dictionary (Stimulsoft.Report.Dictionary): data sources
// read the DataTable registered under their NameInSource, relations join parent and child rows,
// and the aggregate services sum what the reports feed them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataColumn
    {
        public string NameInSource, Name, Alias;
        public Type Type;

        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
            NameInSource = nameInSource; Name = name; Alias = alias; Type = type;
        }

        public StiDataColumn(string nameInSource, string name, string alias, Type type, string key) : this(nameInSource, name, alias, type) { }
    }

    public class StiDataColumnsCollection : List<StiDataColumn> { }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
        public StiDataSource this[string name] => Find(s => s.Name == name) ?? Find(s => s.NameInSource == name);
    }

    public class StiDataRelationsCollection : List<StiDataRelation> { }

    public class StiDatabase
    {
        public string Name;
    }

    public class StiDictionary
    {
        public StiDataSourcesCollection DataSources { get; } = new StiDataSourcesCollection();
        public StiDataRelationsCollection Relations { get; } = new StiDataRelationsCollection();
        public List<StiDatabase> Databases { get; } = new List<StiDatabase>();

        /// <summary>The relation of that name (or name in source) whose child is the given source.</summary>
        internal StiDataRelation FindRelation(string name, StiDataSource child) =>
            Relations.FirstOrDefault(r => (r.Name == name || r.NameInSource == name) && r.ChildSource == child)
            ?? Relations.FirstOrDefault(r => (r.Name == name || r.NameInSource == name) && r.ChildSource?.Name == child?.Name);
    }

    public class StiDataRelation
    {
        public string NameInSource, Name, Alias;
        public StiDataSource ParentSource, ChildSource;
        public string[] ParentColumns, ChildColumns;

        public StiDataRelation(string nameInSource, string name, string alias, StiDataSource parentSource, StiDataSource childSource,
            string[] parentColumns, string[] childColumns)
        {
            NameInSource = nameInSource; Name = name; Alias = alias; ParentSource = parentSource; ChildSource = childSource;
            ParentColumns = parentColumns; ChildColumns = childColumns;
        }

        static bool SameKeys(DataRow a, string[] aColumns, DataRow b, string[] bColumns)
        {
            for (int i = 0; i < aColumns.Length; i++)
                if (!string.Equals(StiDataRow.Key(StiDataRow.Read(a, aColumns[i])), StiDataRow.Key(StiDataRow.Read(b, bColumns[i]))))
                    return false;
            return true;
        }

        /// <summary>The parent row of a child row, or null.</summary>
        internal DataRow ParentOf(DataRow child) =>
            child == null ? null : ParentSource.Rows.FirstOrDefault(p => SameKeys(p, ParentColumns, child, ChildColumns));

        /// <summary>The child rows of a parent row.</summary>
        internal List<DataRow> ChildrenOf(DataRow parent) =>
            parent == null ? new List<DataRow>() : ChildSource.Rows.Where(c => SameKeys(parent, ParentColumns, c, ChildColumns)).ToList();
    }

    /// <summary>A row of a data source, read by column name; a missing column reads null, a null cell DBNull.</summary>
    public class StiDataRow
    {
        internal StiDataSource Source;
        internal DataRow Row;

        internal StiDataRow(StiDataSource source, DataRow row) { Source = source; Row = row; }

        public StiDataRow(StiDataRow dataRow)
        {
            Source = dataRow?.Source; Row = dataRow?.Row;
        }

        protected StiDataRow() { }

        /// <summary>The raw value of the column on the current row: a null cell reads DBNull, as a DataRow gives it.</summary>
        public virtual object this[string columnName] => Row != null && Row.Table.Columns.Contains(columnName) ? Row[columnName] : null;

        public StiDataRow GetParentData(string relationName) => Source.ParentData(relationName, Row);

        internal static object Read(DataRow row, string columnName)
        {
            if (row == null || !row.Table.Columns.Contains(columnName)) return null;
            var value = row[columnName];
            return value is DBNull ? null : value;
        }

        internal static string Key(object value) => value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    public class StiDataSource : StiDataRow
    {
        public string NameInSource, Name, Alias;
        public StiDataColumnsCollection Columns { get; } = new StiDataColumnsCollection();
        internal StiDictionary Dictionary;
        internal List<DataRow> Rows = new List<DataRow>();

        public StiDataSource(string nameInSource, string name, string alias)
        {
            NameInSource = nameInSource; Name = name; Alias = alias; Source = this;
        }

        public int Count => Rows.Count;

        /// <summary>Takes the rows of the table named as this source's NameInSource, and stands on the first.</summary>
        internal void Connect(StiDictionary dictionary, DataSet data)
        {
            Dictionary = dictionary;
            var table = data?.Tables[NameInSource] ?? data?.Tables[Name];
            Rows = table == null ? new List<DataRow>() : table.Rows.Cast<DataRow>().ToList();
            Row = Rows.FirstOrDefault();
        }

        /// <summary>Stands the source on a row: the properties and this[...] read it.</summary>
        internal void SetRow(DataRow row) => Row = row;

        internal StiDataRow ParentData(string relationName, DataRow childRow)
        {
            var relation = Dictionary?.FindRelation(relationName, this);
            return relation == null ? new StiDataRow(null, null) : new StiDataRow(relation.ParentSource, relation.ParentOf(childRow));
        }
    }

    public class StiDataTableSource : StiDataSource
    {
        public StiDataTableSource(string nameInSource, string name, string alias) : base(nameInSource, name, alias) { }

        public StiDataTableSource(string nameInSource, string name, string alias, string key) : base(nameInSource, name, alias) { }
    }

    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();

        public abstract void CalcItem(object value);

        public abstract object GetValue();
    }

    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        decimal sum;

        public override void Init() => sum = 0;

        public override void CalcItem(object value)
        {
            if (value != null && !(value is DBNull)) sum += Convert.ToDecimal(value, CultureInfo.CurrentCulture);
        }

        public override object GetValue() => sum;
    }

    public static class StiFunctionsPrintState
    {
        public static bool IsNull(StiDataSource dataSource, string columnName) => dataSource[columnName] == null || dataSource[columnName] is DBNull;
    }

    public static class StiFunctionsProgrammingShortcut
    {
        /// <summary>The value that follows the first true condition, in (condition, value) pairs; else null.</summary>
        public static object Switch(params object[] conditionsAndValues)
        {
            for (int i = 0; i + 1 < conditionsAndValues.Length; i += 2)
                if (conditionsAndValues[i] is bool condition && condition) return conditionsAndValues[i + 1];
            return null;
        }
    }

    /// <summary>Marks a property of a data row as a column of that type.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class StiDataColumnAttribute : Attribute
    {
        public string TypeName;
        public bool IsKey;

        public StiDataColumnAttribute(string typeName, bool isKey) { TypeName = typeName; IsKey = isKey; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class StiDataSourceColumnAttribute : Attribute { }

    /// <summary>Marks a data-source class with the kind of source it reads (e.g. "SQL").</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DataSourceAttribute : Attribute
    {
        public string Type;

        public DataSourceAttribute(string type) { Type = type; }
    }

    /// <summary>Describes on a data-source class a relation to another source: its names, the child and parent sources
    /// (names in source) and the columns that join them.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DataRelationAttribute : Attribute
    {
        public string NameInSource, Name, ChildSource, ParentSource, Key, Alias;
        public string[] ParentColumns, ChildColumns;
        public bool Active;
        public int Level, Order;

        public DataRelationAttribute(string nameInSource, string name, string childSource, string parentSource, string[] parentColumns,
            string[] childColumns, bool active, int level, int order, string key, string alias)
        {
            NameInSource = nameInSource; Name = name; ChildSource = childSource; ParentSource = parentSource;
            ParentColumns = parentColumns; ChildColumns = childColumns; Active = active; Level = level; Order = order; Key = key; Alias = alias;
        }
    }

    public class StiBrowsableAttribute : Attribute
    {
        public bool Browsable;

        public StiBrowsableAttribute(bool browsable) { Browsable = browsable; }
    }

    public class StiCategoryAttribute : Attribute
    {
        public string Category;

        public StiCategoryAttribute(string category) { Category = category; }
    }

    public class StiOrderAttribute : Attribute
    {
        public int Position;

        public StiOrderAttribute(int position) { Position = position; }
    }

    public class StiNonSerializedAttribute : Attribute { }
}
