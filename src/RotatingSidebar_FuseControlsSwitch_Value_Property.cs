/// <summary>
/// Reads and writes one Switch's Value for bindings and animators; setting an equal value notifies
/// no listener.
/// </summary>
sealed class RotatingSidebar_FuseControlsSwitch_Value_Property: Uno.UX.Property<bool>
{
    readonly Fuse.Controls.Switch _obj;
    public RotatingSidebar_FuseControlsSwitch_Value_Property(Fuse.Controls.Switch obj, Uno.UX.Selector name) : base(obj, name) { _obj = obj; }
    public override bool Get() { return _obj.Value; }
    public override void Set(bool v) { _obj.Value = v; }
}
