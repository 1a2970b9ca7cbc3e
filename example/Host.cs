// The host's part of Fuse, and no more: it starts the app, types and taps for the user, and shows the
// screen as text. Arguments, in order: NAME=TEXT types TEXT into the text field NAME, or sets the switch
// NAME (true/false); a bare word taps the element of that name, else the one that shows that text.
using System;
using System.Text;
using Fuse;
using Fuse.Controls;
using Fuse.Elements;

public static class Host
{
    static readonly string[] fields = {
        "basicVal", "moneyToText", "text2", "sw1", "sw2", "sw3", "minPercentage", "maxPercentage",
        "maxPriceUx", "avgPriceUx", "minPriceUx"
    };

    public static int Main(string[] args)
    {
        try
        {
            Console.Write(Run(args));
            return 0;
        }
        catch (ArgumentException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }

    public static string Run(params string[] args)
    {
        var app = new MainView();
        foreach (var arg in args)
        {
            var split = arg.IndexOf('=');
            if (split > 0)
                Type(Find(app, arg.Substring(0, split)), arg.Substring(split + 1));
            else
                Fuse.Gestures.Pointer.Tap(Find(app, arg));
        }
        var screen = new StringBuilder();
        foreach (var name in fields)
            screen.AppendLine(name + ": " + (Find(app, name) is Switch toggle ? toggle.Value.ToString() : ((TextInput)Find(app, name)).Value));
        screen.AppendLine("showMenu: " + ((Fuse.Triggers.WhileTrue)Find(app, "showMenu")).Value);
        screen.AppendLine("content rotation: " + ((Element)Find(app, "content")).Rotation);
        screen.AppendLine("menuButton rotation: " + ((Element)Find(app, "menuButton")).Rotation);
        foreach (var name in new[] { "profileButton", "stickersButton", "addButton" })
            screen.AppendLine(name + " X: " + ((Element)Find(app, name)).TranslationX);
        screen.AppendLine("statusBarConfig.IsVisible: " + ((Fuse.iOS.StatusBarConfig)Find(app, "statusBarConfig")).IsVisible);
        screen.AppendLine("interchange: " + ((Fuse.Triggers.WhileTrue)Find(app, "interchange")).Value);
        screen.AppendLine("loggedInView.IsEnabled: " + ((Element)Find(app, "loggedInView")).IsEnabled);
        return screen.ToString();
    }

    static Node Find(App app, string nameOrText)
    {
        return app.FindNodeByName(nameOrText)
            ?? app.FindNode(node => node is Text label && label.Value == nameOrText)
            ?? throw new ArgumentException("No element is named " + nameOrText + " or shows that text.");
    }

    static void Type(Node field, string text)
    {
        if (field is Switch toggle)
            toggle.Value = bool.TryParse(text, out var on) ? on : throw new ArgumentException("A switch takes true or false, not " + text + ".");
        else
            ((TextInput)field).Value = text;
    }
}
