/*
 * Checks CSpesen.getSpesen with fixed inputs: a three-day trip, one-day durations around
 * thresholds, and a reversed range expecting zero.
 */
using System;
using System.Globalization;
using Spesen;
using Xunit;

public class CSpesenTests
{
    [Fact]
    public void TripOverThreeDays()
    {
        // Pins culture to de-DE for this thread.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        Assert.Equal(48m, CSpesen.getSpesen(new DateTime(2026, 3, 2, 8, 0, 0), new DateTime(2026, 3, 4, 20, 0, 0)));
    }

    [Fact]
    public void OneDayThresholds()
    {
        DateTime beginn = new DateTime(2026, 3, 2, 6, 0, 0);
        // 479 minutes, one short of eight hours, expects 0; exactly eight hours expects 6.
        Assert.Equal(0m, CSpesen.getSpesen(beginn, beginn.AddMinutes(479)));
        Assert.Equal(6m, CSpesen.getSpesen(beginn, beginn.AddHours(8)));
        Assert.Equal(12m, CSpesen.getSpesen(beginn, beginn.AddHours(14)));
    }

    [Fact]
    public void EndBeforeStartGivesZero()
    {
        Assert.Equal(0m, CSpesen.getSpesen(new DateTime(2026, 3, 4, 20, 0, 0), new DateTime(2026, 3, 2, 8, 0, 0)));
    }
}
