/// <summary>
/// Reads and writes one Stroke's Width for bindings and animators; setting an equal value notifies
/// no listener.
/// </summary>
sealed class RotatingSidebar_FuseDrawingStroke_Width_Property: Uno.UX.Property<float>
{
    readonly Fuse.Drawing.Stroke _obj;
    public RotatingSidebar_FuseDrawingStroke_Width_Property(Fuse.Drawing.Stroke obj, Uno.UX.Selector name) : base(obj, name) { _obj = obj; }
    public override float Get() { return _obj.Width; }
    public override void Set(float v) { _obj.Width = v; }
}
