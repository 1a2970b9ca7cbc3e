/*
 * An empty subclass of Text that adds nothing to it.
 */
using Uno.UX;
public class HangulText: Fuse.Controls.Text
{
    [UXConstructor]
    public HangulText()
    {
    }
}
