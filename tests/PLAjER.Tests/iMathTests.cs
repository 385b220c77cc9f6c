/*
 * Checks CheckNewAdd on each side of its seven-day window, and on an empty string.
 */
using System;
using System.Globalization;
using Xunit;

namespace PLAjER.Tests
{
    public class iMathTests
    {
        [Fact]
        public void CheckNewAdd_IsTrueOnlyForADateWithinTheLastWeek()
        {
            // Both dates are computed from the current clock, so two and thirty days stay on
            // either side of the seven-day limit.
            string Recent = DateTime.Now.AddDays(-2).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            string Old = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

            Assert.True(iMath.CheckNewAdd(Recent));
            Assert.False(iMath.CheckNewAdd(Old));
            Assert.False(iMath.CheckNewAdd(""));
        }
    }
}
