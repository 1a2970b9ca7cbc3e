/// <summary>
/// Reads and writes a StateGroup's Active state; a Set activates the new state before deactivating
/// the old one, and null only deactivates.
/// </summary>
sealed class RotatingSidebar_FuseTriggersStateGroup_Active_Property: Uno.UX.Property<Fuse.Triggers.State>
{
    readonly Fuse.Triggers.StateGroup _obj;
    public RotatingSidebar_FuseTriggersStateGroup_Active_Property(Fuse.Triggers.StateGroup obj, Uno.UX.Selector name) : base(obj, name) { _obj = obj; }
    public override Fuse.Triggers.State Get() { return _obj.Active; }
    public override void Set(Fuse.Triggers.State v) { _obj.Active = v; }
}
