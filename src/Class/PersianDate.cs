/*
 * Converts dates between the Persian calendar and DateTime strings, adds days to a Persian date
 * and counts the days between two. Persian dates are read and written as year/month/day separated
 * by slashes, and output pads month and day to two digits. Adding and differencing first pass
 * through ConvertToJulianDate and then DateTime.Parse, so they rely on ToShortDateString and Parse
 * agreeing under the same current culture.
 */
namespace IxriLia.Class
{
    using System;
    using System.Globalization;

    class PersianDate
    {
        /// <summary>
        /// One PersianCalendar instance backs every conversion made through this object.
        /// </summary>
        private PersianCalendar refPc = new PersianCalendar();

        /// <summary>
        /// تبدیل تاریخ شمسی به میلادی
        /// </summary>
        /// <param name="persianDate">تاریخ شمسی</param>
        /// <returns>تبدیل به میلادی</returns>
        public string ConvertToJulianDate(string persianDate)
        {
            // Expects at least three slash-separated numeric parts: int.Parse throws on a
            // non-numeric part, fewer than three parts throw on indexing, and any extra parts are
            // ignored.
            string[] sVals = persianDate.Split('/');
            int year = int.Parse(sVals[0]);
            int month = int.Parse(sVals[1]);
            int day = int.Parse(sVals[2]);
            // Gives midnight of that Persian day; PersianCalendar.ToDateTime throws
            // ArgumentOutOfRangeException for a month or day outside the calendar.
            DateTime dVal = refPc.ToDateTime(year, month, day, 0, 0, 0, 0);
            return dVal.ToShortDateString();

        }
        /// <summary>
        /// تبدیل تاریخ میلادی به شمسی
        /// </summary>
        /// <param name="julianDate">تاریخ میلادی</param>
        /// <returns>تاریخ شمسی</returns>
        public string ConvertToPersianDate(string julianDate)
        {

            DateTime d1 = DateTime.Parse(julianDate);

            string persianDate = refPc.GetYear(d1).ToString();
            // Pads to two digits, so month 7 becomes "/07" and month 11 stays "/11"; year 1402,
            // month 7, day 5 yields 1402/07/05.
            if (refPc.GetMonth(d1).ToString().Length == 2)
                persianDate += "/" + refPc.GetMonth(d1);
            else
                persianDate += "/0" + refPc.GetMonth(d1);

            if (refPc.GetDayOfMonth(d1).ToString().Length == 2)
                persianDate += "/" + refPc.GetDayOfMonth(d1);
            else
                persianDate += "/0" + refPc.GetDayOfMonth(d1);

            return persianDate;
        }

        /// <summary>
        /// افزودن تعدادی روز به تاریخ شمسی
        /// </summary>
        public string SumPersianDate(string persianDate, int addDay)
        {
            string julianDate = ConvertToJulianDate(persianDate);
            DateTime d1 = DateTime.Parse(julianDate);
            DateTime d2 = d1.AddDays(addDay);
            return ConvertToPersianDate(d2.ToShortDateString());
        }
        /// <summary>
        /// محاسبه تعداد روز بین 2 تاریخ شمسی
        /// </summary>
        public int PersianDateDiff(string date1, string date2)
        {
            
            string julianDate1 = ConvertToJulianDate(date1);
            string julianDate2 = ConvertToJulianDate(date2);
            // The result is positive when date1 is later: 1402/01/10 minus 1402/01/03 gives 7.
            return (DateTime.Parse(julianDate1) - DateTime.Parse(julianDate2)).Days;
        }

        /// <summary>
        /// دریافت تاریخ شمسی جاری
        /// </summary>
        /// <returns>تاریخ شمسی جاری</returns>
        public string GetPersianNow()
        {
            DateTime d1 = DateTime.Now;

            string persianDate = refPc.GetYear(d1).ToString();
            if (refPc.GetMonth(d1).ToString().Length == 2)
                persianDate += "/" + refPc.GetMonth(d1);
            else
                persianDate += "/0" + refPc.GetMonth(d1);

            if (refPc.GetDayOfMonth(d1).ToString().Length == 2)
                persianDate += "/" + refPc.GetDayOfMonth(d1);
            else
                persianDate += "/0" + refPc.GetDayOfMonth(d1);

            return persianDate;
        }
    }
}
