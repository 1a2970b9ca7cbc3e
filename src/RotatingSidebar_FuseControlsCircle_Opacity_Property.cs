/// <summary>
/// Reads and writes one Circle's Opacity for bindings and animators; setting an equal value
/// notifies no listener.
/// </summary>
sealed class RotatingSidebar_FuseControlsCircle_Opacity_Property: Uno.UX.Property<float>
{
    readonly Fuse.Controls.Circle _obj;
    public RotatingSidebar_FuseControlsCircle_Opacity_Property(Fuse.Controls.Circle obj, Uno.UX.Selector name) : base(obj, name) { _obj = obj; }
    public override float Get() { return _obj.Opacity; }
    public override void Set(float v) { _obj.Opacity = v; }
}
