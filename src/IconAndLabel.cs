using Uno.UX;
/// <summary>
/// A sidebar button: MainView adds its icon and its Clicked; Text is shown by the label inside it.
/// </summary>
public class IconAndLabel: Fuse.Controls.Panel
{
    [UXConstructor]
    public IconAndLabel()
    {
        InitializeUX();
    }
    void InitializeUX()
    {
        this.label = new Fuse.Controls.Text();
        this.label.Alignment = Fuse.Elements.Alignment.CenterLeft;
        this.label.Margin = new Uno.Float4(60.0f, 0.0f, 0.0f, 0.0f);
        this.Children.Add(this.label);
    }
    public string Text
    {
        get { return label.Value; }
        set { label.Value = value; }
    }
    internal Fuse.Controls.Text label;
}
