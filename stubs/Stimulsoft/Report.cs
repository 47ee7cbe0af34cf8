// Stand-in for the reporting engine's report (Stimulsoft.Report.StiReport): it holds the pages, the
// dictionary and the report properties, takes data with RegData, and renders (Render.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public enum StiReportUnitType { Centimeters, HundredthsOfInch, Inches, Millimeters }

    public enum StiReportLanguageType { CSharp, VB }

    public enum StiNumberOfPass { SinglePass, DoublePass }

    /// <summary>The base of every component: its name.</summary>
    public class StiBase
    {
        public string Name;
    }

    public class StiPagesCollection : List<StiPage>
    {
        public static explicit operator System.Collections.CollectionBase(StiPagesCollection list) => new StiCollectionView<StiPage>(list);
    }

    /// <summary>The engine's collections are CollectionBase and a report may cast one to it to Clear it: this view of a
    /// list clears the list.</summary>
    public class StiCollectionView<T> : System.Collections.CollectionBase
    {
        readonly List<T> list;

        public StiCollectionView(List<T> list) { this.list = list; }

        protected override void OnClearComplete() => list.Clear();
    }

    public abstract class StiBaseStyle
    {
        public string Name, Description;
    }

    public class StiStyle : StiBaseStyle
    {
        public StiBorder Border;
        public StiBrush Brush, TextBrush;
        public Font Font;
        public Image Image;
        public StiTextHorAlignment HorAlignment;
        public StiVertAlignment VertAlignment;
        public bool AllowUseBorderFormatting, AllowUseBorderSides, AllowUseHorAlignment, AllowUseVertAlignment;

        public StiStyle() { }

        public StiStyle(string name) { Name = name; }
    }

    public class StiStylesCollection : List<StiBaseStyle>
    {
        public static explicit operator System.Collections.CollectionBase(StiStylesCollection list) => new StiCollectionView<StiBaseStyle>(list);
    }

    /// <summary>The engine's log: each line goes to the standard error.</summary>
    public static class StiLogService
    {
        public static void Write(Type type, string message) => Console.Error.WriteLine("log: " + type?.Name + ": " + message);

        public static void Write(Type type, Exception exception) => Write(type, exception?.Message);
    }

    public partial class StiReport
    {
        public bool NeedsCompiling;
        public Engine.StiEngineVersion EngineVersion;
        public StiNumberOfPass NumberOfPass;
        public string[] ReferencedAssemblies;
        public string ReportAlias, ReportFile, ReportGuid, ReportName, ReportVersion;
        public DateTime ReportChanged, ReportCreated;
        public StiReportUnitType ReportUnit;
        public StiReportLanguageType ScriptLanguage;
        public Print.StiPrinterSettings PrinterSettings;
        public object[] AggregateFunctions;
        public StiPagesCollection Pages { get; } = new StiPagesCollection();
        public StiDictionary Dictionary { get; } = new StiDictionary();
        public StiDataSourcesCollection DataSources => Dictionary.DataSources;
        public StiStylesCollection Styles { get; } = new StiStylesCollection();

        /// <summary>The number of the page being rendered, from 1; and the count of rendered pages.</summary>
        public int PageNumber { get; protected set; }
        public int TotalPageCount { get; protected set; }

        public event EventHandler BeginRender;
        public event EventHandler EndRender;

        /// <summary>Converts a value to a type; with convertNulls a null gives the type's default (a string: "").</summary>
        public static object ChangeType(object value, Type conversionType, bool convertNulls)
        {
            if (value == null || value is DBNull)
            {
                if (!convertNulls) return null;
                if (conversionType == typeof(string)) return "";
                return conversionType.IsValueType ? Activator.CreateInstance(conversionType) : null;
            }
            if (conversionType.IsInstanceOfType(value) || conversionType == typeof(object)) return value;
            var target = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
            if (target.IsEnum) return Enum.ToObject(target, value);
            if (target == typeof(string)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>Converts a value to a type as the three-argument form does with convertNulls: a null gives the type's default.</summary>
        public static object ChangeType(object value, Type conversionType) => ChangeType(value, conversionType, true);

        /// <summary>Hands the data to the data sources: each reads the table named as its NameInSource.</summary>
        public void RegData(DataSet data)
        {
            foreach (var source in Dictionary.DataSources)
                source.Connect(Dictionary, data);
        }
    }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV1, EngineV2 }
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings { }
}
