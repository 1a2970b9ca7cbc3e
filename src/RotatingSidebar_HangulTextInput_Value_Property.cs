/// <summary>
/// Reads and writes a HangulTextInput's Value; a changed value also raises the input's ValueChanged
/// event.
/// </summary>
sealed class RotatingSidebar_HangulTextInput_Value_Property: Uno.UX.Property<string>
{
    readonly HangulTextInput _obj;
    public RotatingSidebar_HangulTextInput_Value_Property(HangulTextInput obj, Uno.UX.Selector name) : base(obj, name) { _obj = obj; }
    public override string Get() { return _obj.Value; }
    public override void Set(string v) { _obj.Value = v; }
}
