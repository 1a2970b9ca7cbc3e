/// <summary>
/// Reads and writes a StatusBarConfig's IsVisible, which starts true; setting an equal value
/// notifies no listener.
/// </summary>
sealed class RotatingSidebar_FuseiOSStatusBarConfig_IsVisible_Property: Uno.UX.Property<bool>
{
    readonly Fuse.iOS.StatusBarConfig _obj;
    public RotatingSidebar_FuseiOSStatusBarConfig_IsVisible_Property(Fuse.iOS.StatusBarConfig obj, Uno.UX.Selector name) : base(obj, name) { _obj = obj; }
    public override bool Get() { return _obj.IsVisible; }
    public override void Set(bool v) { _obj.IsVisible = v; }
}
