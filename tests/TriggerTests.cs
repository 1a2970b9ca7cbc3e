/*
 * Drives MainView directly by setting its observable values and tapping nodes with Pointer.Tap,
 * then reads back switch states, formatted prices, rotations, translations and visibility to check
 * the triggers reacting to them. CalculatorApp seeds a base of 100000000 and a percentage of
 * 87.745, so the middle price is 87,745,000; Screen and Menu join each state into one
 * space-separated string per check.
 */
using System.Collections.Generic;
using Fuse.Gestures;
using Xunit;

public class TriggerTests
{
    static MainView CalculatorApp()
    {
        var app = new MainView();
        app.basicVal.Value = "100000000";
        app.text2.Value = "87.745";
        return app;
    }

    static string Screen(MainView app)
    {
        return string.Join(" ", app.sw1.Value, app.sw2.Value, app.sw3.Value,
            app.maxPriceUx.Value, app.avgPriceUx.Value, app.minPriceUx.Value);
    }

    [Fact]
    public void OneRangeSwitchAtATimeChoosesTheRange()
    {
        var app = CalculatorApp();
        app.sw2.Value = true;
        // The second switch spreads the price by 3 percent: 87,745,000 plus and minus 2,632,350.
        Assert.Equal("False True False 90,377,350 87,745,000 85,112,650", Screen(app));
        app.minPercentage.Value = "-1";
        app.maxPercentage.Value = "2";
        app.sw3.Value = true;
        // The custom switch turns the second off and uses the typed bounds, 0.99 and 1.02 times
        // the middle price, with their midpoint as the average.
        Assert.Equal("False False True 89,499,900 88,183,725 86,867,550", Screen(app));
        app.sw1.Value = true;
        // The first switch spreads by 2 percent, 1,754,900 either way, and turns the custom one
        // off.
        Assert.Equal("True False False 89,499,900 87,745,000 85,990,100", Screen(app));
        app.sw1.Value = false;
        // With no switch on, the three price fields are empty, leaving only the joining spaces.
        Assert.Equal("False False False   ", Screen(app));
    }

    [Fact]
    public void TheCustomRangeFollowsItsBoundsAsTheyAreTyped()
    {
        var app = CalculatorApp();
        app.sw3.Value = true;
        Assert.Equal("False False True   ", Screen(app));
        app.minPercentage.Value = "-1";
        app.maxPercentage.Value = "2";
        Assert.Equal("False False True 89,499,900 88,183,725 86,867,550", Screen(app));
        app.maxPercentage.Value = "3";
        // Raising the upper bound to 3 moves the top to 90,377,350 and the average to the new
        // midpoint, 88,622,450.
        Assert.Equal("False False True 90,377,350 88,622,450 86,867,550", Screen(app));
    }

    static string Menu(MainView app)
    {
        return string.Join(" ", app.showMenu.Value, app.content.Rotation, app.menuButton.Rotation,
            app.profileButton.TranslationX, app.stickersButton.TranslationX, app.addButton.TranslationX,
            app.statusBarConfig.IsVisible);
    }

    [Fact]
    public void TheMenuButtonOpensAndClosesTheMenuAndASidebarButtonClosesIt()
    {
        var app = new MainView();
        Pointer.Tap(app.menuButton);
        Assert.Equal("True -45 -90 120 150 180 False", Menu(app));
        Pointer.Tap(app.menuButton);
        Assert.Equal("False 0 0 0 0 0 True", Menu(app));
        foreach (var button in new[] { app.profileButton, app.stickersButton, app.addButton })
        {
            Pointer.Tap(app.menuButton);
            Pointer.Tap(button.label);
            Assert.Equal("False 0 0 0 0 0 True", Menu(app));
        }
    }

    [Fact]
    public void ATapOnASidebarIconPulsesItsRingAndClosesTheMenu()
    {
        var app = new MainView();
        var icon = (SidebarIcon)app.stickersButton.FindNodeByName("self");
        var circle = icon.tapAnimationCircle;
        var stroke = icon.tapAnimationStroke;
        var seen = new List<string>();
        // Takes a snapshot of the ring circle each time the stroke width changes; one tap is
        // expected to give exactly two.
        new RotatingSidebar_FuseDrawingStroke_Width_Property(stroke, "Width").AddListener(width =>
            seen.Add(string.Join(" ", circle.ScaleFactor, circle.Opacity, circle.Smoothness, width)));
        Pointer.Tap(app.menuButton);
        Pointer.Tap(icon);
        Assert.Equal(new[] { "5 0 10 0", "1 1 1 3" }, seen);
        Assert.False(app.showMenu.Value);
    }

    [Fact]
    public void ClickMeTogglesTheHiddenLoggedInView()
    {
        var app = new MainView();
        var clickMe = app.FindNode(node => node is Fuse.Controls.Text text && text.Value == "Click Me");
        Pointer.Tap(clickMe);
        Assert.True(app.interchange.Value);
        Assert.True(app.loggedInView.IsEnabled);
        // After the first tap the view is enabled but still fully transparent.
        Assert.Equal(0, app.loggedInView.Opacity);
        Pointer.Tap(clickMe);
        Assert.False(app.interchange.Value);
        Assert.False(app.loggedInView.IsEnabled);
    }
}
