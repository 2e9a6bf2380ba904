// Stand-in for the Stimulsoft reporting library, written from the report's calls.
using System;
using System.Globalization;

namespace Stimulsoft.Report.Components.TextFormats
{
    public abstract class StiFormatService
    {
        public abstract string Format(object value);
    }

    public class StiNumberFormatService : StiFormatService
    {
        private readonly NumberFormatInfo numberFormat;
        private readonly string nullDisplay;

        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            numberFormat = (NumberFormatInfo)(useLocalSetting ? CultureInfo.CurrentCulture : CultureInfo.InvariantCulture).NumberFormat.Clone();
            if (!useLocalSetting)
            {
                numberFormat.NumberNegativePattern = negativePattern;
                numberFormat.NumberDecimalSeparator = decimalSeparator;
                numberFormat.NumberDecimalDigits = decimalDigits;
                numberFormat.NumberGroupSeparator = useGroupSeparator ? groupSeparator : "";
                numberFormat.NumberGroupSizes = new[] { groupSize };
            }
            this.nullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            return value == null ? nullDisplay : Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString("N", numberFormat);
        }
    }

    public class StiCustomFormatService : StiFormatService
    {
        private readonly string format;

        public StiCustomFormatService(string format)
        {
            this.format = format;
        }

        public override string Format(object value)
        {
            return string.Format("{0:" + format + "}", value);
        }
    }
}
