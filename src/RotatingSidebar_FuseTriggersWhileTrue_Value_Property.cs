/// <summary>
/// Reads and writes a WhileTrue's Value; a changed value raises ValueChanged and, once rooted,
/// activates or deactivates the trigger.
/// </summary>
sealed class RotatingSidebar_FuseTriggersWhileTrue_Value_Property: Uno.UX.Property<bool>
{
    readonly Fuse.Triggers.WhileTrue _obj;
    public RotatingSidebar_FuseTriggersWhileTrue_Value_Property(Fuse.Triggers.WhileTrue obj, Uno.UX.Selector name) : base(obj, name) { _obj = obj; }
    public override bool Get() { return _obj.Value; }
    public override void Set(bool v) { _obj.Value = v; }
}
