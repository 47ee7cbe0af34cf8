// Stand-in for the reporting engine's text formats (Stimulsoft.Report.Components.TextFormats):
// each turns a value into the text printed, in the current culture.
using System;
using System.Globalization;

namespace Stimulsoft.Report.Components.TextFormats
{
    public abstract class StiFormatService
    {
        public abstract string Format(object value);

        /// <summary>The spreadsheet number format of the cell, or "General".</summary>
        public virtual string ExcelFormat => "General";
    }

    public class StiGeneralFormatService : StiFormatService
    {
        public override string Format(object value) => value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
    }

    public class StiNumberFormatService : StiFormatService
    {
        public int NegativePattern;
        public string DecimalSeparator;
        public int DecimalDigits;
        public string GroupSeparator;
        public int GroupSize;
        public bool UseLocalSetting;
        public bool HideZeros;
        public string NullDisplay;

        public StiNumberFormatService() : this(1, ",", 2, " ", 3, true, false, " ") { }

        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize,
            bool useLocalSetting, bool hideZeros, string nullDisplay)
        {
            NegativePattern = negativePattern; DecimalSeparator = decimalSeparator; DecimalDigits = decimalDigits;
            GroupSeparator = groupSeparator; GroupSize = groupSize; UseLocalSetting = useLocalSetting; HideZeros = hideZeros; NullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null || value is DBNull || (value is string text && text.Length == 0)) return NullDisplay ?? "";
            decimal number;
            try { number = Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
            catch (FormatException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
            if (HideZeros && number == 0) return "";
            var format = (NumberFormatInfo)(UseLocalSetting ? CultureInfo.CurrentCulture.NumberFormat : CultureInfo.InvariantCulture.NumberFormat).Clone();
            if (!UseLocalSetting)
            {
                format.NumberDecimalSeparator = DecimalSeparator;
                format.NumberGroupSeparator = GroupSeparator;
                format.NumberGroupSizes = new[] { GroupSize };
            }
            format.NumberNegativePattern = NegativePattern;
            return number.ToString("N" + DecimalDigits, format);
        }

        public override string ExcelFormat => DecimalDigits > 0 ? "#,##0." + new string('0', DecimalDigits) : "#,##0";
    }

    public class StiDateFormatService : StiFormatService
    {
        public string StringFormat;
        public string NullDisplay;

        public StiDateFormatService() : this("d", " ") { }

        public StiDateFormatService(string stringFormat, string nullDisplay)
        {
            StringFormat = stringFormat; NullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            if (value == null || value is DBNull) return NullDisplay ?? "";
            if (value is DateTime date) return date.ToString(StringFormat, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public override string ExcelFormat => "dd/mm/yyyy";
    }
}
