using System;
using System.Globalization;

namespace PLAjER
{
    static class iMath
    {
        /// <summary>
        /// A movie counts as new when its added date, in the invariant culture, lies less than
        /// seven days back; an empty or unreadable date is not new.
        /// </summary>
        public static bool CheckNewAdd(string added)
        {
            DateTime date;
            return DateTime.TryParse(added, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                && DateTime.Now - date < TimeSpan.FromDays(7);
        }
    }
}
