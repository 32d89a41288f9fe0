// Stand-in for the report engine, which no registry here serves: the text formats that a text
// component applies to its value. Patterns are fixed and use the invariant culture, so the
// printed text does not depend on the machine.
namespace Stimulsoft.Report.Components.TextFormats
{
    using System;
    using System.Globalization;

    public abstract class StiFormatService
    {
        /// <summary>Turns a value into the text that the component prints; null prints empty.</summary>
        public string Format(object value)
        {
            if (value == null || value is DBNull)
                return string.Empty;
            return FormatValue(value);
        }

        protected abstract string FormatValue(object value);

        internal static string General(object value)
        {
            if (value == null || value is DBNull)
                return string.Empty;
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        /// <summary>The value as a number, or null where it is not one.</summary>
        internal static decimal? Number(object value)
        {
            if (value is string || value is Enum || value is bool || value is DateTime)
            {
                decimal parsed;
                string text = value as string;
                if (text != null && decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
                    return parsed;
                return null;
            }
            try
            {
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                return null;
            }
        }
    }

    /// <summary>Prints the value as it is.</summary>
    public class StiGeneralFormatService : StiFormatService
    {
        protected override string FormatValue(object value)
        {
            return General(value);
        }
    }

    /// <summary>Prints a number with group separators and a fixed count of decimals.</summary>
    public class StiNumberFormatService : StiFormatService
    {
        public int DecimalDigits;

        public StiNumberFormatService(int decimalDigits)
        {
            this.DecimalDigits = decimalDigits;
        }

        protected override string FormatValue(object value)
        {
            decimal? number = Number(value);
            return number == null ? General(value) : number.Value.ToString("N" + DecimalDigits, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Prints an amount as the symbol, group separators and a fixed count of decimals.</summary>
    public class StiCurrencyFormatService : StiFormatService
    {
        public int DecimalDigits;
        public string Symbol;

        public StiCurrencyFormatService(int decimalDigits, string symbol)
        {
            this.DecimalDigits = decimalDigits;
            this.Symbol = symbol;
        }

        protected override string FormatValue(object value)
        {
            decimal? number = Number(value);
            if (number == null)
                return General(value);
            string digits = Math.Abs(number.Value).ToString("N" + DecimalDigits, CultureInfo.InvariantCulture);
            return (number.Value < 0 ? "-" : "") + Symbol + digits;
        }
    }

    /// <summary>Prints a date (or date and time) by a fixed pattern.</summary>
    public class StiDateFormatService : StiFormatService
    {
        public string StringFormat;

        public StiDateFormatService(string stringFormat)
        {
            this.StringFormat = stringFormat;
        }

        protected override string FormatValue(object value)
        {
            DateTime date;
            if (value is DateTime)
                date = (DateTime)value;
            else if (!(value is string) || !DateTime.TryParse((string)value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return General(value);
            return date.ToString(StringFormat, CultureInfo.InvariantCulture);
        }
    }
}
