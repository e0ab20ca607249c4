using System;
using MGS.Infra.Common.Utils;
using Xunit;

namespace Braviro.Tests.Stubs
{
    public class DateHelperTests
    {
        // Callers cut the year at (0,4) and the month at (5,2) and build month ranges from
        // ConvertShamsiToMiladi(y, m, 1) .. (y, m, GetDaysInMonth(y, m)).
        [Fact]
        public void ShamsiConversionRoundTrips()
        {
            Assert.Equal("1403/01/01", DateHelper.ConvertMiladiToShamsi(new DateTime(2024, 3, 20)));
            Assert.Equal(new DateTime(2024, 3, 20), DateHelper.ConvertShamsiToMiladi(1403, 1, 1));
            Assert.Equal(30, DateHelper.GetDaysInMonth(1403, 12));
            Assert.Equal(new DateTime(2025, 3, 20), DateHelper.ConvertShamsiToMiladi(1403, 12, 30));
        }
    }
}
