/// <summary>
/// Reads and writes one Panel's IsEnabled for bindings and animators; setting an equal value
/// notifies no listener.
/// </summary>
sealed class RotatingSidebar_FuseControlsPanel_IsEnabled_Property: Uno.UX.Property<bool>
{
    readonly Fuse.Controls.Panel _obj;
    public RotatingSidebar_FuseControlsPanel_IsEnabled_Property(Fuse.Controls.Panel obj, Uno.UX.Selector name) : base(obj, name) { _obj = obj; }
    public override bool Get() { return _obj.IsEnabled; }
    public override void Set(bool v) { _obj.IsEnabled = v; }
}
