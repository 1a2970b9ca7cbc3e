using Uno.UX;
/// <summary>
/// Art, a blank placeholder: a sized panel with nothing drawn.
/// </summary>
public class AddIcon: Fuse.Controls.Panel
{
    [UXConstructor]
    public AddIcon()
    {
        this.Width = new Uno.UX.Size(30.0f, Uno.UX.Unit.Points);
        this.Height = new Uno.UX.Size(30.0f, Uno.UX.Unit.Points);
    }
}
