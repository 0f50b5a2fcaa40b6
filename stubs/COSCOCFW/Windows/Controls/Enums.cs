// Stand-in for the COSCOCFW framework's display formats of its date and number boxes (names as the screens use them).
namespace COSCOCFW.Windows.Controls
{
    public enum DTFormatEnum
    {
        ShortDate, Short, Date, DateFormat, LongDate, DateTime, yyyyMMdd, shortDT, YMD, ShortDateFormat, DateType, DATE, 日,
        YYYY_MM_DD, EN_DATE_TIME_ONLYDAY, ECN, DtFormatShort, DayFormat, DateOnly, DateNoSecond, NTLongYMDDateTime,
        LongDateFormat, ymd, y4_m2_d2, dtShDate, YearMonthDayPublic, YearMonthDay2, YearMonthDay, YYYYMMDD, YYMMDD,
        UserDefine, Short_Date, LongDate2, General_Date, Format_3, DtDate, Date_Time, DateNoTime, DTYMD, CustomerFormat,
        yyyy_MM_dd, YearMonthType, ShortDT, ORDER_DATE, N3, Long, DefaultFormat, Default, Datetime
    }

    public enum NumFormatEnum
    {
        AMT, Amount, Cny, Common, CurrencyFormat, D2, DEF_DOUBLE2_COMMA, Decimal, DecimalFormat, DoubleNumber, ECN, Float,
        Fmt2, G, Int, IntNumber, Integer, IntegerFormat, Money, N2, NF0P0, NF3, NUMBER, Normal, Number, NumberFormatEnglish,
        NumberSeperate, Numberic, Numeric, NumericSplit, OnlyNumberPoint, RMB, SignTwoDecimalTwoDigital, TAnQian2Wei,
        TwoBitDecimalSep, numForm, numInt, thousandths
    }

    static class Formats
    {
        /// <summary>The .NET format string of a date format: with time, year-month, or a plain date.</summary>
        public static string Of(DTFormatEnum format)
        {
            switch (format)
            {
                case DTFormatEnum.LongDate: case DTFormatEnum.DateTime: case DTFormatEnum.NTLongYMDDateTime:
                case DTFormatEnum.LongDateFormat: case DTFormatEnum.LongDate2: case DTFormatEnum.General_Date:
                case DTFormatEnum.Date_Time: case DTFormatEnum.Long: case DTFormatEnum.Datetime:
                    return "yyyy-MM-dd HH:mm:ss";
                case DTFormatEnum.DateNoSecond:
                    return "yyyy-MM-dd HH:mm";
                case DTFormatEnum.YearMonthType:
                    return "yyyy-MM";
                default:
                    return "yyyy-MM-dd";
            }
        }

        /// <summary>Decimal places of a number format: none for the integer formats, else two.</summary>
        public static string Of(NumFormatEnum format)
        {
            switch (format)
            {
                case NumFormatEnum.Int: case NumFormatEnum.IntNumber: case NumFormatEnum.Integer:
                case NumFormatEnum.IntegerFormat: case NumFormatEnum.numInt: case NumFormatEnum.NF0P0:
                    return "0";
                default:
                    return "0.00";
            }
        }
    }
}
