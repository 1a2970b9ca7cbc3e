/*
 * Runs the example end to end through Host.Run with a typed value and a tap, then checks the
 * rendered screen lines, and checks that a handle keeps its array reachable until freed.
 */
using System;
using Xunit;

public class StartTests
{
    [Fact]
    public void TheExampleStartsTheAppTypesTapsAndShowsTheScreen()
    {
        var screen = Host.Run("basicVal=100000000", "menuButton");
        Assert.Contains("basicVal: 100000000" + Environment.NewLine, screen);
        Assert.Contains("moneyToText: 일억원" + Environment.NewLine, screen);
        Assert.Contains("showMenu: True" + Environment.NewLine, screen);
    }

    [Fact]
    public void AHandleKeepsItsObjectAndGivesItBackUntilFreed()
    {
        var handle = Fuse.Scripting.V8.Handle.Create(new[] { 42 });
        // The array has no other reference here, so after a forced collection the check below
        // needs the handle to keep it alive.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.Equal(new[] { 42 }, Fuse.Scripting.V8.Handle.Target(handle));
        Fuse.Scripting.V8.Handle.Free(handle);
    }
}
