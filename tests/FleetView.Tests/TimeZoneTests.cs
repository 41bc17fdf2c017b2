/*
 * xUnit tests for WorldTimeZone: they convert a UTC instant to local time in summer and winter,
 * convert back, read abbreviations and descriptions, and parse a lowercase identifier, where an
 * unknown name yields null.
 */
using System;
using Fenrario.Base.TimeZone;
using Xunit;

namespace FleetView.Tests
{
    public class TimeZoneTests
    {
        [Fact]
        public void EasternSummerConvertsBothWaysAndNamesComeFromTheResources()
        {
            // 16:00 UTC in July minus Eastern's daylight offset of four hours gives the asserted
            // 12:00 local.
            var utc = new DateTime(2020, 7, 1, 16, 0, 0, DateTimeKind.Utc);
            DateTime local = WorldTimeZone.EasternTimeUSCanada.FromUniversalTime(utc, out bool daylight);

            Assert.True(daylight);
            Assert.Equal(new DateTime(2020, 7, 1, 12, 0, 0), local);
            // Converting the local result back must restore the original UTC instant.
            Assert.Equal(utc, WorldTimeZone.EasternTimeUSCanada.ToUniversalTime(local));
            Assert.Equal("EDT", WorldTimeZone.EasternTimeUSCanada.ToAbbreviation(true));
            Assert.Equal("EST", WorldTimeZone.EasternTimeUSCanada.ToAbbreviation());
            Assert.Contains("Eastern", WorldTimeZone.EasternTimeUSCanada.GetAttributes().Description);
        }

        [Fact]
        public void WinterHasNoDaylightAndIdentifiersParse()
        {
            // In mid-January Berlin is on its standard one-hour offset, so 12:00 UTC becomes
            // 13:00.
            var utc = new DateTime(2020, 1, 15, 12, 0, 0, DateTimeKind.Utc);
            Assert.Equal(new DateTime(2020, 1, 15, 13, 0, 0), WorldTimeZone.BerlinStockholmRomeBernBrusselsVienna.FromUniversalTime(utc));
            Assert.Equal(WorldTimeZone.BerlinStockholmRomeBernBrusselsVienna, WorldTimeZoneExtensions.Parse("europe/berlin"));
            // An unknown identifier returns null rather than throwing.
            Assert.Null(WorldTimeZoneExtensions.Parse("Nowhere/Town"));
        }
    }
}
