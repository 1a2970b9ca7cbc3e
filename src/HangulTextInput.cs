/*
 * An empty subclass of TextInput that adds nothing to it.
 */
using Uno.UX;
public class HangulTextInput: Fuse.Controls.TextInput
{
    [UXConstructor]
    public HangulTextInput()
    {
    }
}
