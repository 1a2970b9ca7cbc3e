/*
 * Checks MainView's calculator by setting its fields' values directly and reading the outputs
 * right after, so each update has to finish inside the setter; each test builds its own MainView.
 */
using Xunit;

public class CalculatorTests
{
    /// <summary>
    /// The three results in order: maximum, average, minimum.
    /// </summary>
    static string[] Results(MainView app)
    {
        return new[] { app.maxPriceUx.Value, app.avgPriceUx.Value, app.minPriceUx.Value };
    }

    [Fact]
    public void TypingABaseAmountReadsItInKorean()
    {
        var app = new MainView();
        // the group that is just 1, the unread 1 before 천/백/십, and skipped zero groups
        foreach (var (typed, reading) in new[] {
            ("100000000", "일억원"), ("123456789", "일억이천삼백사십오만육천칠백팔십구원"), ("10000", "일만원"), ("1500", "천오백원") })
        {
            app.basicVal.Value = typed;
            Assert.Equal(reading, app.moneyToText.Value);
        }
    }

    [Fact]
    public void BaseAndRateGiveTheResultsOfTheTwoPercentRangeRoundedUp()
    {
        var app = new MainView();
        app.text2.Value = "87.745";
        app.basicVal.Value = "100000000";
        // The average is base times rate, rounded up, and the maximum and minimum also multiply by
        // 1.02 and 0.98: 100,000,000 × 87.745 % = 87,745,000, then × 1.02 = 89,499,900 and × 0.98
        // = 85,990,100.
        Assert.Equal(new[] { "89,499,900", "87,745,000", "85,990,100" }, Results(app));
        app.basicVal.Value = "123456789";
        // Rounding up shows here: 108,327,159.508 becomes 108,327,160 and 106,160,616.318 becomes
        // 106,160,617.
        Assert.Equal(new[] { "110,493,703", "108,327,160", "106,160,617" }, Results(app));
        // 13,260,000 x 80.495 % is 10,673,637 exactly, but 10,673,637.000000002 in floating point
        app.basicVal.Value = "13000000";
        app.text2.Value = "80.495";
        Assert.Equal(new[] { "10,673,637", "10,464,350", "10,255,063" }, Results(app));
    }

    [Fact]
    public void AnEmptyOrNonNumericFieldEmptiesTheResults()
    {
        var app = new MainView();
        app.basicVal.Value = "100000000";
        app.text2.Value = "87.745";
        app.basicVal.Value = "";
        Assert.Equal("", app.moneyToText.Value);
        Assert.Equal(new[] { "", "", "" }, Results(app));
        app.basicVal.Value = "100000000";
        app.text2.Value = "8x";
        // A bad rate empties only the results; the base's reading stays.
        Assert.Equal(new[] { "", "", "" }, Results(app));
        Assert.Equal("일억원", app.moneyToText.Value);
        app.basicVal.Value = "1.5";
        // A fractional base gets no reading.
        Assert.Equal("", app.moneyToText.Value);
    }
}
