/*
 * Builds the app's one screen, a calculator-style form in a content panel that rotates away to
 * reveal a sliding sidebar when the menu button is tapped. The static constructor fills the name
 * list and selectors and loads the font. The instance constructor first creates every element and
 * property wrapper, then sets properties and links parents, animators and bindings. It then
 * registers 27 named objects with the name table the script reads, and last adds the status bar
 * config, the script and the root panel as children. Inputs call script functions through
 * EventBindings, read-only fields receive script values through DataBindings, and three switches
 * share a StateGroup whose states turn the other two switches off.
 */
using Uno;
using Uno.UX;
using Uno.Collections;
using Fuse;
using Fuse.Elements;
using Fuse.Controls;
using Fuse.Controls.Native;
using Fuse.Controls.Native.Android;
using Fuse.Controls.Native.iOS;
public class MainView : Fuse.App
{
    /// <summary>
    /// Global font resource, loaded once in the static constructor and shared by every text element
    /// below through the Font property.
    /// </summary>
    [UXGlobalResource("Nanum")]
    public static readonly Font Nanum;
    /// <summary>
    /// Runs once before any MainView exists, so the names, selectors and font are ready by the time
    /// the instance constructor uses them.
    /// </summary>
    static MainView()
    {
        __g_static_nametable = new string[] {
            "statusBarConfig",
            "showMenu",
            "menuButton",
            "statusBarBackground",
            "content",
            "InitialPrice1",
            "basicVal",
            "moneyToText",
            "text2",
            "stateGroup",
            "redState",
            "blueState",
            "greenState",
            "sw1",
            "sw2",
            "sw3",
            "minPercentage",
            "maxPercentage",
            "maxPriceUx",
            "avgPriceUx",
            "minPriceUx",
            "interchange",
            "loggedInView",
            "sidebar",
            "profileButton",
            "stickersButton",
            "addButton"
        };
        // Selectors 0 to 3 are property names used by the Property wrappers; selector1 ("Value")
        // is shared by every wrapper for a Value property.
        __selector0 = "IsVisible";
        __selector1 = "Value";
        __selector2 = "Active";
        __selector3 = "IsEnabled";
        // Selectors 4 to 29 are the Name values assigned to the named elements further down.
        __selector4 = "statusBarConfig";
        __selector5 = "showMenu";
        __selector6 = "menuButton";
        __selector7 = "statusBarBackground";
        __selector8 = "content";
        __selector9 = "basicVal";
        __selector10 = "moneyToText";
        __selector11 = "text2";
        __selector12 = "stateGroup";
        __selector13 = "redState";
        __selector14 = "blueState";
        __selector15 = "greenState";
        __selector16 = "sw1";
        __selector17 = "sw2";
        __selector18 = "sw3";
        __selector19 = "minPercentage";
        __selector20 = "maxPercentage";
        __selector21 = "maxPriceUx";
        __selector22 = "avgPriceUx";
        __selector23 = "minPriceUx";
        __selector24 = "interchange";
        __selector25 = "loggedInView";
        __selector26 = "sidebar";
        __selector27 = "profileButton";
        __selector28 = "stickersButton";
        __selector29 = "addButton";
        // Builds the font from a bundled file and registers it under the global key so it can be
        // looked up by that key as well as through the static field.
        Nanum = new Font(new global::Uno.UX.BundleFileSource(RotatingSidebar_bundle.NanumGothic5a4a0eee));
        Uno.UX.Resource.SetGlobalKey(Nanum, "Nanum");
    }
    [UXConstructor]
    public MainView()
    {
        // Creates the script modules for timers, HTTP, busy tasks, file system, storage, window,
        // globals, lifecycle, environment, Base64, bundle, file reading and user events; none of
        // these locals is used again in this constructor.
        Fuse.Reactive.FuseJS.TimerModule __FuseReactiveFuseJSTimerModule = new Fuse.Reactive.FuseJS.TimerModule();
        Fuse.Reactive.FuseJS.Http __FuseReactiveFuseJSHttp = new Fuse.Reactive.FuseJS.Http();
        Fuse.Triggers.BusyTaskModule __FuseTriggersBusyTaskModule = new Fuse.Triggers.BusyTaskModule();
        Fuse.FileSystem.FileSystemModule __FuseFileSystemFileSystemModule = new Fuse.FileSystem.FileSystemModule();
        Fuse.Storage.StorageModule __FuseStorageStorageModule = new Fuse.Storage.StorageModule();
        Polyfills.Window.WindowModule __PolyfillsWindowWindowModule = new Polyfills.Window.WindowModule();
        FuseJS.Globals __FuseJSGlobals = new FuseJS.Globals();
        FuseJS.Lifecycle __FuseJSLifecycle = new FuseJS.Lifecycle();
        FuseJS.Environment __FuseJSEnvironment = new FuseJS.Environment();
        FuseJS.Base64 __FuseJSBase64 = new FuseJS.Base64();
        FuseJS.Bundle __FuseJSBundle = new FuseJS.Bundle();
        FuseJS.FileReaderImpl __FuseJSFileReaderImpl = new FuseJS.FileReaderImpl();
        FuseJS.UserEvents __FuseJSUserEvents = new FuseJS.UserEvents();
        __g_nametable = new NameTable(null, __g_static_nametable);
        this.statusBarConfig = new Fuse.iOS.StatusBarConfig();
        this.statusBarConfig_IsVisible_inst = new RotatingSidebar_FuseiOSStatusBarConfig_IsVisible_Property(this.statusBarConfig, __selector0);
        // Wrappers are built right after their targets because the animators, Set actions and
        // bindings created below take the wrapper, not the element, in their constructors.
        this.moneyToText = new HangulTextInput();
        this.moneyToText_Value_inst = new RotatingSidebar_HangulTextInput_Value_Property(this.moneyToText, __selector1);
        this.sw2 = new Fuse.Controls.Switch();
        this.sw2_Value_inst = new RotatingSidebar_FuseControlsSwitch_Value_Property(this.sw2, __selector1);
        this.sw3 = new Fuse.Controls.Switch();
        this.sw3_Value_inst = new RotatingSidebar_FuseControlsSwitch_Value_Property(this.sw3, __selector1);
        this.sw1 = new Fuse.Controls.Switch();
        this.sw1_Value_inst = new RotatingSidebar_FuseControlsSwitch_Value_Property(this.sw1, __selector1);
        this.stateGroup = new Fuse.Triggers.StateGroup();
        this.stateGroup_Active_inst = new RotatingSidebar_FuseTriggersStateGroup_Active_Property(this.stateGroup, __selector2);
        Fuse.Triggers.WhileTrue temp = new Fuse.Triggers.WhileTrue();
        this.temp_Value_inst = new RotatingSidebar_FuseTriggersWhileTrue_Value_Property(temp, __selector1);
        Fuse.Triggers.WhileTrue temp1 = new Fuse.Triggers.WhileTrue();
        this.temp1_Value_inst = new RotatingSidebar_FuseTriggersWhileTrue_Value_Property(temp1, __selector1);
        Fuse.Triggers.WhileTrue temp2 = new Fuse.Triggers.WhileTrue();
        this.temp2_Value_inst = new RotatingSidebar_FuseTriggersWhileTrue_Value_Property(temp2, __selector1);
        this.minPercentage = new HangulTextInput();
        this.minPercentage_Value_inst = new RotatingSidebar_HangulTextInput_Value_Property(this.minPercentage, __selector1);
        this.maxPercentage = new HangulTextInput();
        this.maxPercentage_Value_inst = new RotatingSidebar_HangulTextInput_Value_Property(this.maxPercentage, __selector1);
        this.maxPriceUx = new HangulTextInput();
        this.maxPriceUx_Value_inst = new RotatingSidebar_HangulTextInput_Value_Property(this.maxPriceUx, __selector1);
        this.avgPriceUx = new HangulTextInput();
        this.avgPriceUx_Value_inst = new RotatingSidebar_HangulTextInput_Value_Property(this.avgPriceUx, __selector1);
        this.minPriceUx = new HangulTextInput();
        this.minPriceUx_Value_inst = new RotatingSidebar_HangulTextInput_Value_Property(this.minPriceUx, __selector1);
        this.loggedInView = new Fuse.Controls.Panel();
        this.loggedInView_IsEnabled_inst = new RotatingSidebar_FuseControlsPanel_IsEnabled_Property(this.loggedInView, __selector3);
        this.showMenu = new Fuse.Triggers.WhileTrue();
        this.showMenu_Value_inst = new RotatingSidebar_FuseTriggersWhileTrue_Value_Property(this.showMenu, __selector1);
        // The script node gets the name table so its code can refer to the registered objects by
        // name.
        Fuse.Reactive.JavaScript temp3 = new Fuse.Reactive.JavaScript(__g_nametable);
        Fuse.Controls.DockPanel temp4 = new Fuse.Controls.DockPanel();
        Fuse.Controls.BottomBarBackground temp5 = new Fuse.Controls.BottomBarBackground();
        Fuse.Controls.DockPanel temp6 = new Fuse.Controls.DockPanel();
        // Six animators for showMenu: two rotations, three moves for the sidebar buttons, and a
        // change that hides the status bar.
        Fuse.Animations.Rotate temp7 = new Fuse.Animations.Rotate();
        Fuse.Animations.Rotate temp8 = new Fuse.Animations.Rotate();
        Fuse.Animations.Move temp9 = new Fuse.Animations.Move();
        Fuse.Animations.Move temp10 = new Fuse.Animations.Move();
        Fuse.Animations.Move temp11 = new Fuse.Animations.Move();
        Fuse.Animations.Change<bool> temp12 = new Fuse.Animations.Change<bool>(this.statusBarConfig_IsVisible_inst);
        this.menuButton = new Fuse.Controls.Panel();
        Fuse.Controls.Circle temp13 = new Fuse.Controls.Circle();
        Fuse.Drawing.SolidColor temp14 = new Fuse.Drawing.SolidColor();
        HamburgerIcon temp15 = new HamburgerIcon();
        CloseIcon temp16 = new CloseIcon();
        Fuse.Gestures.Clicked temp17 = new Fuse.Gestures.Clicked();
        Fuse.Triggers.Actions.Toggle temp18 = new Fuse.Triggers.Actions.Toggle();
        Fuse.Controls.Panel temp19 = new Fuse.Controls.Panel();
        Fuse.Triggers.iOS temp20 = new Fuse.Triggers.iOS();
        this.statusBarBackground = new Fuse.Controls.Panel();
        Fuse.Triggers.Android temp21 = new Fuse.Triggers.Android();
        Fuse.Controls.StatusBarBackground temp22 = new Fuse.Controls.StatusBarBackground();
        this.content = new Fuse.Controls.Panel();
        Fuse.Controls.Grid temp23 = new Fuse.Controls.Grid();
        Fuse.Controls.Panel temp24 = new Fuse.Controls.Panel();
        this.InitialPrice1 = new Fuse.Drawing.SolidColor();
        HangulText temp25 = new HangulText();
        this.basicVal = new HangulTextInput();
        Fuse.Controls.Rectangle temp26 = new Fuse.Controls.Rectangle();
        Fuse.Drawing.Stroke temp27 = new Fuse.Drawing.Stroke();
        Fuse.Drawing.StaticSolidColor temp28 = new Fuse.Drawing.StaticSolidColor(new Uno.Float4(0.7333333f, 0.7333333f, 0.7333333f, 1.0f));
        this.temp_eb0 = new Fuse.Reactive.EventBinding("priceToHangul");
        HangulText temp29 = new HangulText();
        // Writes the script value hangul_price into moneyToText's Value, so the read-only field
        // shows whatever the script computes from basicVal.
        Fuse.Reactive.DataBinding<string> temp30 = new Fuse.Reactive.DataBinding<string>(this.moneyToText_Value_inst, "hangul_price");
        Fuse.Controls.Panel temp31 = new Fuse.Controls.Panel();
        Fuse.Drawing.SolidColor temp32 = new Fuse.Drawing.SolidColor();
        HangulText temp33 = new HangulText();
        this.text2 = new HangulTextInput();
        Fuse.Controls.Rectangle temp34 = new Fuse.Controls.Rectangle();
        Fuse.Drawing.Stroke temp35 = new Fuse.Drawing.Stroke();
        Fuse.Drawing.StaticSolidColor temp36 = new Fuse.Drawing.StaticSolidColor(new Uno.Float4(0.7333333f, 0.7333333f, 0.7333333f, 1.0f));
        this.temp_eb1 = new Fuse.Reactive.EventBinding("getLowerPercents");
        HangulText temp37 = new HangulText();
        Fuse.Controls.DockPanel temp38 = new Fuse.Controls.DockPanel();
        Fuse.Drawing.SolidColor temp39 = new Fuse.Drawing.SolidColor();
        // Each state holds two Change animators that set the other two switches' Value to false:
        // redState clears sw2 and sw3, blueState clears sw1 and sw3, greenState clears sw1 and
        // sw2.
        this.redState = new Fuse.Triggers.State();
        Fuse.Animations.Change<bool> temp40 = new Fuse.Animations.Change<bool>(this.sw2_Value_inst);
        Fuse.Animations.Change<bool> temp41 = new Fuse.Animations.Change<bool>(this.sw3_Value_inst);
        this.blueState = new Fuse.Triggers.State();
        Fuse.Animations.Change<bool> temp42 = new Fuse.Animations.Change<bool>(this.sw1_Value_inst);
        Fuse.Animations.Change<bool> temp43 = new Fuse.Animations.Change<bool>(this.sw3_Value_inst);
        this.greenState = new Fuse.Triggers.State();
        Fuse.Animations.Change<bool> temp44 = new Fuse.Animations.Change<bool>(this.sw1_Value_inst);
        Fuse.Animations.Change<bool> temp45 = new Fuse.Animations.Change<bool>(this.sw2_Value_inst);
        Fuse.Controls.Panel temp46 = new Fuse.Controls.Panel();
        HangulText temp47 = new HangulText();
        Fuse.Triggers.Actions.Set<Fuse.Triggers.State> temp48 = new Fuse.Triggers.Actions.Set<Fuse.Triggers.State>(this.stateGroup_Active_inst);
        // Binds the unnamed trigger's Value to sw1's Value, so the trigger is active exactly while
        // sw1 is on.
        Fuse.Controls.PropertyBinding<bool> temp49 = new Fuse.Controls.PropertyBinding<bool>(this.temp_Value_inst, this.sw1_Value_inst);
        // Script function called when the first switch's trigger changes value, in either
        // direction.
        this.temp_eb2 = new Fuse.Reactive.EventBinding("getSwitchOne");
        Fuse.Controls.Panel temp50 = new Fuse.Controls.Panel();
        HangulText temp51 = new HangulText();
        Fuse.Triggers.Actions.Set<Fuse.Triggers.State> temp52 = new Fuse.Triggers.Actions.Set<Fuse.Triggers.State>(this.stateGroup_Active_inst);
        Fuse.Controls.PropertyBinding<bool> temp53 = new Fuse.Controls.PropertyBinding<bool>(this.temp1_Value_inst, this.sw2_Value_inst);
        this.temp_eb3 = new Fuse.Reactive.EventBinding("getSwitchTwo");
        Fuse.Controls.Panel temp54 = new Fuse.Controls.Panel();
        HangulText temp55 = new HangulText();
        Fuse.Triggers.Actions.Set<Fuse.Triggers.State> temp56 = new Fuse.Triggers.Actions.Set<Fuse.Triggers.State>(this.stateGroup_Active_inst);
        Fuse.Controls.PropertyBinding<bool> temp57 = new Fuse.Controls.PropertyBinding<bool>(this.temp2_Value_inst, this.sw3_Value_inst);
        this.temp_eb4 = new Fuse.Reactive.EventBinding("getSwitchThree");
        Fuse.Controls.Panel temp58 = new Fuse.Controls.Panel();
        Fuse.Controls.Rectangle temp59 = new Fuse.Controls.Rectangle();
        Fuse.Drawing.Stroke temp60 = new Fuse.Drawing.Stroke();
        Fuse.Drawing.StaticSolidColor temp61 = new Fuse.Drawing.StaticSolidColor(new Uno.Float4(0.7333333f, 0.7333333f, 0.7333333f, 1.0f));
        // The two percentage inputs take their text from the script values minPercentage and
        // maxPercentage.
        Fuse.Reactive.DataBinding<string> temp62 = new Fuse.Reactive.DataBinding<string>(this.minPercentage_Value_inst, "minPercentage");
        Fuse.Controls.Panel temp63 = new Fuse.Controls.Panel();
        Fuse.Controls.Rectangle temp64 = new Fuse.Controls.Rectangle();
        Fuse.Drawing.Stroke temp65 = new Fuse.Drawing.Stroke();
        Fuse.Drawing.StaticSolidColor temp66 = new Fuse.Drawing.StaticSolidColor(new Uno.Float4(0.7333333f, 0.7333333f, 0.7333333f, 1.0f));
        Fuse.Reactive.DataBinding<string> temp67 = new Fuse.Reactive.DataBinding<string>(this.maxPercentage_Value_inst, "maxPercentage");
        Fuse.Controls.Panel temp68 = new Fuse.Controls.Panel();
        Fuse.Drawing.SolidColor temp69 = new Fuse.Drawing.SolidColor();
        HangulText temp70 = new HangulText();
        // The three price outputs take their text from the script values maxPrice, avgPrice and
        // minPrice.
        Fuse.Reactive.DataBinding<string> temp71 = new Fuse.Reactive.DataBinding<string>(this.maxPriceUx_Value_inst, "maxPrice");
        HangulText temp72 = new HangulText();
        Fuse.Reactive.DataBinding<string> temp73 = new Fuse.Reactive.DataBinding<string>(this.avgPriceUx_Value_inst, "avgPrice");
        HangulText temp74 = new HangulText();
        Fuse.Reactive.DataBinding<string> temp75 = new Fuse.Reactive.DataBinding<string>(this.minPriceUx_Value_inst, "minPrice");
        Fuse.Controls.Rectangle temp76 = new Fuse.Controls.Rectangle();
        Fuse.Controls.Text temp77 = new Fuse.Controls.Text();
        Fuse.Gestures.Clicked temp78 = new Fuse.Gestures.Clicked();
        Fuse.Triggers.Actions.Toggle temp79 = new Fuse.Triggers.Actions.Toggle();
        this.interchange = new Fuse.Triggers.WhileTrue();
        Fuse.Animations.Change<bool> temp80 = new Fuse.Animations.Change<bool>(this.loggedInView_IsEnabled_inst);
        this.sidebar = new Fuse.Controls.StackPanel();
        // Three sidebar buttons, each holding an icon and a tap that sets showMenu's Value to
        // false, closing the menu.
        this.profileButton = new IconAndLabel();
        SidebarIcon temp81 = new SidebarIcon();
        AccountIcon temp82 = new AccountIcon();
        Fuse.Gestures.Clicked temp83 = new Fuse.Gestures.Clicked();
        Fuse.Triggers.Actions.Set<bool> temp84 = new Fuse.Triggers.Actions.Set<bool>(this.showMenu_Value_inst);
        this.stickersButton = new IconAndLabel();
        SidebarIcon temp85 = new SidebarIcon();
        StickersIcon temp86 = new StickersIcon();
        Fuse.Gestures.Clicked temp87 = new Fuse.Gestures.Clicked();
        Fuse.Triggers.Actions.Set<bool> temp88 = new Fuse.Triggers.Actions.Set<bool>(this.showMenu_Value_inst);
        this.addButton = new IconAndLabel();
        SidebarIcon temp89 = new SidebarIcon();
        AddIcon temp90 = new AddIcon();
        Fuse.Gestures.Clicked temp91 = new Fuse.Gestures.Clicked();
        Fuse.Triggers.Actions.Set<bool> temp92 = new Fuse.Triggers.Actions.Set<bool>(this.showMenu_Value_inst);
        // Background clear color for the whole app.
        this.ClearColor = new Uno.Float4(0.227451f, 0.254902f, 0.345098f, 1.0f);
        this.statusBarConfig.IsVisible = true;
        this.statusBarConfig.Style = Uno.Platform.iOS.StatusBarStyle.Light;
        this.statusBarConfig.Animation = Uno.Platform.iOS.StatusBarAnimation.Slide;
        this.statusBarConfig.Name = __selector4;
        // Records the source name and line for the script, then points it at the bundled script
        // file it runs.
        temp3.LineNumber = 4;
        temp3.FileName = "MainView.ux";
        temp3.File = new global::Uno.UX.BundleFileSource(RotatingSidebar_bundle.calc7ef2b937);
        // temp5 is docked to the bottom; temp6 has no dock set, so it takes the remaining space
        // and holds every visible part of the screen.
        temp4.Children.Add(temp5);
        temp4.Children.Add(temp6);
        global::Fuse.Controls.DockPanel.SetDock(temp5, global::Fuse.Layouts.Dock.Bottom);
        // The showMenu and interchange triggers sit in temp6 beside the panels they animate; their
        // animators reach their targets through Target properties or the wrappers, not through
        // position in the tree.
        temp6.Children.Add(this.showMenu);
        temp6.Children.Add(this.menuButton);
        temp6.Children.Add(temp19);
        temp6.Children.Add(this.content);
        temp6.Children.Add(this.interchange);
        temp6.Children.Add(this.loggedInView);
        temp6.Children.Add(this.sidebar);
        this.showMenu.Name = __selector5;
        this.showMenu.Animators.Add(temp7);
        this.showMenu.Animators.Add(temp8);
        this.showMenu.Animators.Add(temp9);
        this.showMenu.Animators.Add(temp10);
        this.showMenu.Animators.Add(temp11);
        this.showMenu.Animators.Add(temp12);
        temp7.Degrees = -45.0f;
        temp7.Easing = Fuse.Animations.Easing.ExponentialInOut;
        temp7.EasingBack = Fuse.Animations.Easing.BounceIn;
        temp7.Duration = 0.45;
        temp7.DurationBack = 0.6;
        temp7.Target = this.content;
        // The menu button turns by -90 degrees with the same timing as the content, so both finish
        // together in each direction.
        temp8.Degrees = -90.0f;
        temp8.Easing = Fuse.Animations.Easing.ExponentialInOut;
        temp8.EasingBack = Fuse.Animations.Easing.BounceIn;
        temp8.Duration = 0.45;
        temp8.DurationBack = 0.6;
        temp8.Target = this.menuButton;
        temp9.X = 120.0f;
        temp9.Easing = Fuse.Animations.Easing.ElasticOut;
        temp9.EasingBack = Fuse.Animations.Easing.QuarticInOut;
        temp9.Duration = 0.6;
        temp9.DurationBack = 0.3;
        temp9.DelayBack = 0.0;
        // Delays 0.3, 0.32 and 0.34 with durations 0.6, 0.65 and 0.7 stagger the three buttons,
        // which finish at 0.9, 0.97 and 1.04 seconds; going back, all three start at once and take
        // 0.3 seconds.
        temp9.Delay = 0.3;
        temp9.Target = this.profileButton;
        // Moves of 120, 150 and 180 from the -130 offset leave the buttons at -10, 20 and 50, a 30
        // point step between them.
        temp10.X = 150.0f;
        temp10.Easing = Fuse.Animations.Easing.ElasticOut;
        temp10.EasingBack = Fuse.Animations.Easing.QuarticInOut;
        temp10.Duration = 0.65;
        temp10.DurationBack = 0.3;
        temp10.DelayBack = 0.0;
        temp10.Delay = 0.32;
        temp10.Target = this.stickersButton;
        temp11.X = 180.0f;
        temp11.Easing = Fuse.Animations.Easing.ElasticOut;
        temp11.EasingBack = Fuse.Animations.Easing.QuarticInOut;
        temp11.Duration = 0.7;
        temp11.DurationBack = 0.3;
        temp11.DelayBack = 0.0;
        temp11.Delay = 0.34;
        temp11.Target = this.addButton;
        // While showMenu is active the status bar is hidden, 0.25 seconds after opening.
        temp12.Value = false;
        temp12.Delay = 0.25;
        // A 170 by 170 button offset by -85 on both axes puts its center on the top-left corner of
        // its area, so only its bottom-right quarter is on screen.
        this.menuButton.Width = new Uno.UX.Size(170.0f, Uno.UX.Unit.Points);
        this.menuButton.Height = new Uno.UX.Size(170.0f, Uno.UX.Unit.Points);
        this.menuButton.Alignment = Fuse.Elements.Alignment.TopLeft;
        this.menuButton.Padding = new Uno.Float4(40.0f, 40.0f, 40.0f, 40.0f);
        this.menuButton.Offset = new Uno.UX.Size2(new Uno.UX.Size(-85.0f, Uno.UX.Unit.Points), new Uno.UX.Size(-85.0f, Uno.UX.Unit.Points));
        this.menuButton.Name = __selector6;
        this.menuButton.Children.Add(temp13);
        this.menuButton.Children.Add(temp15);
        this.menuButton.Children.Add(temp16);
        this.menuButton.Children.Add(temp17);
        temp13.Layer = Fuse.Layer.Background;
        temp13.Fills.Add(temp14);
        temp14.Color = new Uno.Float4(0.9333333f, 0.5176471f, 0.5215687f, 1.0f);
        // The two icons sit in different lower corners inside the 40 point padding; the -90
        // rotation of the button while showMenu is active turns the whole panel, icons included.
        temp15.Alignment = Fuse.Elements.Alignment.BottomRight;
        temp16.Alignment = Fuse.Elements.Alignment.BottomLeft;
        temp17.Actions.Add(temp18);
        // Each tap on the menu button flips showMenu between active and inactive, running its
        // animators forward or back.
        temp18.Target = this.showMenu;
        // Top-docked strip for the status bar area: on iOS it holds a 20 point panel, on Android a
        // StatusBarBackground; each platform trigger adds its nodes only on that platform.
        global::Fuse.Controls.DockPanel.SetDock(temp19, global::Fuse.Layouts.Dock.Top);
        temp19.Children.Add(temp20);
        temp19.Children.Add(temp21);
        temp20.Nodes.Add(this.statusBarBackground);
        this.statusBarBackground.Height = new Uno.UX.Size(20.0f, Uno.UX.Unit.Points);
        this.statusBarBackground.Name = __selector7;
        temp21.Nodes.Add(temp22);
        this.content.Name = __selector8;
        this.content.TransformOrigin = Fuse.Elements.TransformOrigins.TopLeft;
        this.content.Children.Add(temp23);
        // Four rows; the four children added next fill them in order: base amount, lower limit
        // rate, switches, and price results.
        temp23.RowCount = 4;
        temp23.Children.Add(temp24);
        temp23.Children.Add(temp31);
        temp23.Children.Add(temp38);
        temp23.Children.Add(temp68);
        temp24.Padding = new Uno.Float4(5.0f, 5.0f, 5.0f, 5.0f);
        global::Fuse.Controls.DockPanel.SetDock(temp24, global::Fuse.Layouts.Dock.Top);
        temp24.Background = this.InitialPrice1;
        temp24.Children.Add(temp25);
        temp24.Children.Add(this.basicVal);
        temp24.Children.Add(temp29);
        temp24.Children.Add(this.moneyToText);
        this.InitialPrice1.Color = new Uno.Float4(0.9921569f, 0.9411765f, 0.8f, 1.0f);
        temp25.Value = "기초금액";
        temp25.FontSize = 20.0f;
        temp25.Alignment = Fuse.Elements.Alignment.TopCenter;
        temp25.Margin = new Uno.Float4(20.0f, 20.0f, 20.0f, 20.0f);
        temp25.Font = Nanum;
        // Integer entry for the base amount, with placeholder 0; each change is sent to
        // priceToHangul.
        this.basicVal.TextAlignment = Fuse.Controls.TextAlignment.Right;
        this.basicVal.InputHint = Fuse.Controls.TextInputHint.Integer;
        this.basicVal.PlaceholderText = "0";
        this.basicVal.PlaceholderColor = new Uno.Float4(0.8f, 0.8f, 0.8f, 1.0f);
        this.basicVal.Width = new Uno.UX.Size(250.0f, Uno.UX.Unit.Points);
        this.basicVal.Height = new Uno.UX.Size(40.0f, Uno.UX.Unit.Points);
        this.basicVal.Alignment = Fuse.Elements.Alignment.Center;
        this.basicVal.Padding = new Uno.Float4(5.0f, 5.0f, 5.0f, 5.0f);
        this.basicVal.Name = __selector9;
        global::Fuse.Controls.DockPanel.SetDock(this.basicVal, global::Fuse.Layouts.Dock.Left);
        this.basicVal.ValueChanged += temp_eb0.OnEvent;
        this.basicVal.Font = Nanum;
        this.basicVal.Children.Add(temp26);
        this.basicVal.Bindings.Add(temp_eb0);
        // Background rectangle with a 2 point grey stroke, giving the input a border; the same
        // pattern is repeated for text2 and the two percentage inputs.
        temp26.Layer = Fuse.Layer.Background;
        temp26.Strokes.Add(temp27);
        temp27.Width = 2.0f;
        temp27.Brush = temp28;
        temp29.Value = "원";
        temp29.FontSize = 20.0f;
        temp29.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        temp29.Alignment = Fuse.Elements.Alignment.Right;
        temp29.Margin = new Uno.Float4(0.0f, 0.0f, 20.0f, 0.0f);
        temp29.Font = Nanum;
        this.moneyToText.FontSize = 20.0f;
        this.moneyToText.TextAlignment = Fuse.Controls.TextAlignment.Right;
        // Read-only and disabled, so moneyToText is only written by the hangul_price binding,
        // never typed into.
        this.moneyToText.IsReadOnly = true;
        this.moneyToText.InputHint = Fuse.Controls.TextInputHint.Integer;
        this.moneyToText.PlaceholderColor = new Uno.Float4(0.8f, 0.8f, 0.8f, 1.0f);
        this.moneyToText.Width = new Uno.UX.Size(260.0f, Uno.UX.Unit.Points);
        this.moneyToText.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        this.moneyToText.Alignment = Fuse.Elements.Alignment.Bottom;
        this.moneyToText.Padding = new Uno.Float4(0.0f, 0.0f, 0.0f, 0.0f);
        this.moneyToText.IsEnabled = false;
        this.moneyToText.Name = __selector10;
        this.moneyToText.Font = Nanum;
        this.moneyToText.Bindings.Add(temp30);
        temp31.Background = temp32;
        temp31.Children.Add(temp33);
        temp31.Children.Add(this.text2);
        temp31.Children.Add(temp37);
        temp32.Color = new Uno.Float4(0.9686275f, 0.7921569f, 0.6941177f, 1.0f);
        temp33.Value = "최저하한율";
        temp33.FontSize = 20.0f;
        temp33.Alignment = Fuse.Elements.Alignment.TopCenter;
        temp33.Margin = new Uno.Float4(20.0f, 20.0f, 20.0f, 20.0f);
        temp33.Font = Nanum;
        // Decimal entry for the lower limit rate; each change calls getLowerPercents.
        this.text2.TextAlignment = Fuse.Controls.TextAlignment.Right;
        this.text2.InputHint = Fuse.Controls.TextInputHint.Decimal;
        this.text2.PlaceholderText = "80.223";
        this.text2.PlaceholderColor = new Uno.Float4(0.8f, 0.8f, 0.8f, 1.0f);
        this.text2.Width = new Uno.UX.Size(250.0f, Uno.UX.Unit.Points);
        this.text2.Height = new Uno.UX.Size(40.0f, Uno.UX.Unit.Points);
        this.text2.Alignment = Fuse.Elements.Alignment.Center;
        this.text2.Padding = new Uno.Float4(5.0f, 5.0f, 5.0f, 5.0f);
        this.text2.Name = __selector11;
        this.text2.ValueChanged += temp_eb1.OnEvent;
        this.text2.Font = Nanum;
        this.text2.Children.Add(temp34);
        this.text2.Bindings.Add(temp_eb1);
        temp34.Layer = Fuse.Layer.Background;
        temp34.Strokes.Add(temp35);
        temp35.Width = 2.0f;
        temp35.Brush = temp36;
        temp37.Value = "%";
        temp37.FontSize = 20.0f;
        temp37.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        temp37.Alignment = Fuse.Elements.Alignment.Right;
        temp37.Margin = new Uno.Float4(0.0f, 0.0f, 20.0f, 0.0f);
        temp37.Font = Nanum;
        temp38.Background = temp39;
        // The StateGroup is added as a child of the row that holds the three switches it controls.
        temp38.Children.Add(this.stateGroup);
        temp38.Children.Add(temp46);
        temp38.Children.Add(temp50);
        temp38.Children.Add(temp54);
        temp39.Color = new Uno.Float4(0.9098039f, 0.627451f, 0.6352941f, 1.0f);
        this.stateGroup.Name = __selector12;
        // States are added in the order red, blue, green; the Set actions pick one by reference,
        // not by index.
        this.stateGroup.States.Add(this.redState);
        this.stateGroup.States.Add(this.blueState);
        this.stateGroup.States.Add(this.greenState);
        this.redState.Name = __selector13;
        this.redState.Animators.Add(temp40);
        this.redState.Animators.Add(temp41);
        // All six changes go to false over 0.2 seconds, so switching on one switch turns the other
        // two off in that time.
        temp40.Value = false;
        temp40.Duration = 0.2;
        temp41.Value = false;
        temp41.Duration = 0.2;
        this.blueState.Name = __selector14;
        this.blueState.Animators.Add(temp42);
        this.blueState.Animators.Add(temp43);
        temp42.Value = false;
        temp42.Duration = 0.2;
        temp43.Value = false;
        temp43.Duration = 0.2;
        this.greenState.Name = __selector15;
        this.greenState.Animators.Add(temp44);
        this.greenState.Animators.Add(temp45);
        temp44.Value = false;
        temp44.Duration = 0.2;
        temp45.Value = false;
        temp45.Duration = 0.2;
        temp46.Children.Add(temp47);
        temp46.Children.Add(this.sw1);
        temp47.Value = "사정률±2%";
        temp47.FontSize = 20.0f;
        temp47.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        temp47.Alignment = Fuse.Elements.Alignment.Top;
        temp47.Padding = new Uno.Float4(0.0f, 0.0f, 10.0f, 0.0f);
        global::Fuse.Controls.DockPanel.SetDock(temp47, global::Fuse.Layouts.Dock.Left);
        temp47.Font = Nanum;
        // sw1 starts on, so at startup its trigger is active, redState becomes active and sw2 and
        // sw3 are held off.
        this.sw1.Value = true;
        this.sw1.Alignment = Fuse.Elements.Alignment.CenterLeft;
        this.sw1.Padding = new Uno.Float4(0.0f, 0.0f, 20.0f, 0.0f);
        this.sw1.Name = __selector16;
        // Example: turning sw1 on activates this trigger, which sets Active to redState and calls
        // getSwitchOne; redState then sets sw2 and sw3 to false, which deactivates their triggers
        // too.
        this.sw1.Children.Add(temp);
        // The trigger's ValueChanged feeds getSwitchOne, so the script hears both on and off
        // changes of sw1.
        temp.ValueChanged += temp_eb2.OnEvent;
        temp.Actions.Add(temp48);
        temp.Bindings.Add(temp49);
        temp.Bindings.Add(temp_eb2);
        // Makes this trigger's action select redState in the shared group.
        temp48.Value = redState;
        temp50.Children.Add(temp51);
        temp50.Children.Add(this.sw2);
        temp51.Value = "사정률±3%";
        temp51.FontSize = 20.0f;
        temp51.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        temp51.Alignment = Fuse.Elements.Alignment.TopCenter;
        temp51.Padding = new Uno.Float4(0.0f, 0.0f, 10.0f, 0.0f);
        temp51.Font = Nanum;
        this.sw2.Alignment = Fuse.Elements.Alignment.Center;
        this.sw2.Padding = new Uno.Float4(0.0f, 0.0f, 20.0f, 0.0f);
        this.sw2.Name = __selector17;
        this.sw2.Children.Add(temp1);
        // Same pattern for sw2: its trigger selects blueState and calls getSwitchTwo.
        temp1.ValueChanged += temp_eb3.OnEvent;
        temp1.Actions.Add(temp52);
        temp1.Bindings.Add(temp53);
        temp1.Bindings.Add(temp_eb3);
        temp52.Value = blueState;
        temp54.Children.Add(temp55);
        temp54.Children.Add(this.sw3);
        temp54.Children.Add(temp58);
        temp54.Children.Add(temp63);
        temp55.Value = "선택";
        temp55.FontSize = 20.0f;
        temp55.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        temp55.Alignment = Fuse.Elements.Alignment.TopRight;
        temp55.Padding = new Uno.Float4(0.0f, 0.0f, 10.0f, 0.0f);
        temp55.Font = Nanum;
        this.sw3.Alignment = Fuse.Elements.Alignment.CenterRight;
        this.sw3.Name = __selector18;
        this.sw3.Children.Add(temp2);
        // Same pattern for sw3: its trigger selects greenState and calls getSwitchThree.
        temp2.ValueChanged += temp_eb4.OnEvent;
        temp2.Actions.Add(temp56);
        temp2.Bindings.Add(temp57);
        temp2.Bindings.Add(temp_eb4);
        temp56.Value = greenState;
        // The two percentage inputs sit at the bottom-left and bottom-right of the third switch's
        // panel.
        temp58.Alignment = Fuse.Elements.Alignment.BottomLeft;
        temp58.Children.Add(this.minPercentage);
        this.minPercentage.TextAlignment = Fuse.Controls.TextAlignment.Right;
        // Integer hint and placeholder 0.0% for the lower percentage; its text comes from the
        // minPercentage script value.
        this.minPercentage.InputHint = Fuse.Controls.TextInputHint.Integer;
        this.minPercentage.PlaceholderText = "0.0%";
        this.minPercentage.PlaceholderColor = new Uno.Float4(0.2f, 0.6f, 1.0f, 1.0f);
        this.minPercentage.Width = new Uno.UX.Size(100.0f, Uno.UX.Unit.Points);
        this.minPercentage.Height = new Uno.UX.Size(40.0f, Uno.UX.Unit.Points);
        this.minPercentage.Margin = new Uno.Float4(0.0f, 0.0f, 0.0f, 5.0f);
        this.minPercentage.Name = __selector19;
        this.minPercentage.Font = Nanum;
        this.minPercentage.Children.Add(temp59);
        this.minPercentage.Bindings.Add(temp62);
        temp59.Layer = Fuse.Layer.Background;
        temp59.Strokes.Add(temp60);
        temp60.Width = 2.0f;
        temp60.Brush = temp61;
        temp63.Alignment = Fuse.Elements.Alignment.BottomRight;
        temp63.Children.Add(this.maxPercentage);
        this.maxPercentage.TextAlignment = Fuse.Controls.TextAlignment.Right;
        // Upper percentage input, bound to the maxPercentage script value; the 30 point right
        // margin keeps it clear of the row's edge.
        this.maxPercentage.InputHint = Fuse.Controls.TextInputHint.Integer;
        this.maxPercentage.PlaceholderText = "0.0%";
        this.maxPercentage.PlaceholderColor = new Uno.Float4(0.8f, 0.8f, 0.8f, 1.0f);
        this.maxPercentage.Width = new Uno.UX.Size(100.0f, Uno.UX.Unit.Points);
        this.maxPercentage.Height = new Uno.UX.Size(40.0f, Uno.UX.Unit.Points);
        this.maxPercentage.Alignment = Fuse.Elements.Alignment.Left;
        this.maxPercentage.Margin = new Uno.Float4(0.0f, 0.0f, 30.0f, 5.0f);
        this.maxPercentage.Name = __selector20;
        global::Fuse.Controls.DockPanel.SetDock(this.maxPercentage, global::Fuse.Layouts.Dock.Left);
        this.maxPercentage.Font = Nanum;
        this.maxPercentage.Children.Add(temp64);
        this.maxPercentage.Bindings.Add(temp67);
        temp64.Layer = Fuse.Layer.Background;
        temp64.Strokes.Add(temp65);
        temp65.Width = 2.0f;
        temp65.Brush = temp66;
        temp68.Background = temp69;
        temp68.Children.Add(temp70);
        temp68.Children.Add(this.maxPriceUx);
        temp68.Children.Add(temp72);
        temp68.Children.Add(this.avgPriceUx);
        temp68.Children.Add(temp74);
        temp68.Children.Add(this.minPriceUx);
        temp68.Children.Add(temp76);
        // Results row: three read-only, disabled outputs for the maximum, average and minimum
        // prices, each with a label.
        temp69.Color = new Uno.Float4(0.7607843f, 0.4627451f, 0.5568628f, 1.0f);
        temp70.Value = "최대금액";
        temp70.FontSize = 20.0f;
        global::Fuse.Controls.DockPanel.SetDock(temp70, global::Fuse.Layouts.Dock.Left);
        temp70.Font = Nanum;
        this.maxPriceUx.FontSize = 20.0f;
        // Read-only and disabled like moneyToText; the text comes only from the maxPrice binding.
        this.maxPriceUx.IsReadOnly = true;
        this.maxPriceUx.InputHint = Fuse.Controls.TextInputHint.Integer;
        this.maxPriceUx.PlaceholderColor = new Uno.Float4(0.8f, 0.8f, 0.8f, 1.0f);
        this.maxPriceUx.Width = new Uno.UX.Size(260.0f, Uno.UX.Unit.Points);
        this.maxPriceUx.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        this.maxPriceUx.Alignment = Fuse.Elements.Alignment.TopCenter;
        this.maxPriceUx.Margin = new Uno.Float4(20.0f, 0.0f, 0.0f, 10.0f);
        this.maxPriceUx.Padding = new Uno.Float4(5.0f, 5.0f, 5.0f, 5.0f);
        this.maxPriceUx.IsEnabled = false;
        this.maxPriceUx.Name = __selector21;
        global::Fuse.Controls.DockPanel.SetDock(this.maxPriceUx, global::Fuse.Layouts.Dock.Left);
        this.maxPriceUx.Font = Nanum;
        this.maxPriceUx.Bindings.Add(temp71);
        temp72.Value = "평균금액";
        temp72.FontSize = 20.0f;
        temp72.Alignment = Fuse.Elements.Alignment.CenterLeft;
        temp72.Font = Nanum;
        this.avgPriceUx.FontSize = 20.0f;
        // Average price output, filled only by the avgPrice binding.
        this.avgPriceUx.IsReadOnly = true;
        this.avgPriceUx.InputHint = Fuse.Controls.TextInputHint.Integer;
        this.avgPriceUx.PlaceholderColor = new Uno.Float4(0.8f, 0.8f, 0.8f, 1.0f);
        this.avgPriceUx.Width = new Uno.UX.Size(260.0f, Uno.UX.Unit.Points);
        this.avgPriceUx.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        this.avgPriceUx.Alignment = Fuse.Elements.Alignment.Center;
        this.avgPriceUx.Margin = new Uno.Float4(20.0f, 0.0f, 0.0f, 10.0f);
        this.avgPriceUx.Padding = new Uno.Float4(5.0f, 5.0f, 5.0f, 5.0f);
        this.avgPriceUx.IsEnabled = false;
        this.avgPriceUx.Name = __selector22;
        global::Fuse.Controls.DockPanel.SetDock(this.avgPriceUx, global::Fuse.Layouts.Dock.Left);
        this.avgPriceUx.Font = Nanum;
        this.avgPriceUx.Bindings.Add(temp73);
        temp74.Value = "최소금액";
        temp74.FontSize = 20.0f;
        temp74.Alignment = Fuse.Elements.Alignment.BottomLeft;
        temp74.Font = Nanum;
        this.minPriceUx.FontSize = 20.0f;
        // Minimum price output, filled only by the minPrice binding.
        this.minPriceUx.IsReadOnly = true;
        this.minPriceUx.InputHint = Fuse.Controls.TextInputHint.Integer;
        this.minPriceUx.PlaceholderColor = new Uno.Float4(0.8f, 0.8f, 0.8f, 1.0f);
        this.minPriceUx.Width = new Uno.UX.Size(260.0f, Uno.UX.Unit.Points);
        this.minPriceUx.Height = new Uno.UX.Size(25.0f, Uno.UX.Unit.Points);
        this.minPriceUx.Alignment = Fuse.Elements.Alignment.BottomCenter;
        this.minPriceUx.Margin = new Uno.Float4(20.0f, 0.0f, 0.0f, 10.0f);
        this.minPriceUx.Padding = new Uno.Float4(5.0f, 5.0f, 5.0f, 5.0f);
        this.minPriceUx.IsEnabled = false;
        this.minPriceUx.Name = __selector23;
        global::Fuse.Controls.DockPanel.SetDock(this.minPriceUx, global::Fuse.Layouts.Dock.Left);
        this.minPriceUx.Font = Nanum;
        this.minPriceUx.Bindings.Add(temp75);
        // Small tappable rectangle; tapping it toggles interchange.
        temp76.Color = new Uno.Float4(0.5764706f, 0.9568627f, 0.9764706f, 1.0f);
        temp76.Width = new Uno.UX.Size(100.0f, Uno.UX.Unit.Points);
        temp76.Height = new Uno.UX.Size(20.0f, Uno.UX.Unit.Points);
        temp76.Alignment = Fuse.Elements.Alignment.Right;
        temp76.Children.Add(temp77);
        temp76.Children.Add(temp78);
        temp77.Value = "Click Me";
        temp78.Actions.Add(temp79);
        temp79.Target = this.interchange;
        this.interchange.Name = __selector24;
        this.interchange.Animators.Add(temp80);
        temp80.Value = true;
        // loggedInView starts transparent and disabled; interchange changes only IsEnabled, not
        // Opacity.
        this.loggedInView.Opacity = 0.0f;
        this.loggedInView.IsEnabled = false;
        this.loggedInView.Name = __selector25;
        // The sidebar stacks the three buttons at the bottom-left, 50 points above the bottom; the
        // -130 offset holds them left of their place until showMenu moves them.
        this.sidebar.Alignment = Fuse.Elements.Alignment.BottomLeft;
        this.sidebar.Margin = new Uno.Float4(0.0f, 0.0f, 0.0f, 50.0f);
        this.sidebar.Offset = new Uno.UX.Size2(new Uno.UX.Size(-130.0f, Uno.UX.Unit.Points), new Uno.UX.Size(0.0f, Uno.UX.Unit.Points));
        this.sidebar.Name = __selector26;
        this.sidebar.Children.Add(this.profileButton);
        this.sidebar.Children.Add(this.stickersButton);
        this.sidebar.Children.Add(this.addButton);
        this.profileButton.Name = __selector27;
        this.profileButton.Text = "PROFILE";
        this.profileButton.Children.Add(temp81);
        this.profileButton.Children.Add(temp83);
        temp81.Children.Add(temp82);
        temp83.Actions.Add(temp84);
        // Setting showMenu's Value to false closes the menu, so the button moves, rotations and
        // status bar change all play back.
        temp84.Value = false;
        this.stickersButton.Name = __selector28;
        this.stickersButton.Text = "STICKERS";
        this.stickersButton.Children.Add(temp85);
        this.stickersButton.Children.Add(temp87);
        temp85.Children.Add(temp86);
        temp87.Actions.Add(temp88);
        temp88.Value = false;
        this.addButton.Name = __selector29;
        this.addButton.Text = "ADD STICKER";
        this.addButton.Children.Add(temp89);
        this.addButton.Children.Add(temp91);
        temp89.Children.Add(temp90);
        temp91.Actions.Add(temp92);
        temp92.Value = false;
        // Fills the name table last, after every object has its properties, so the script sees
        // fully set-up objects; This gives the script a reference to the app itself.
        __g_nametable.This = this;
        // Objects are added in the same order as the names in the static list; adding, removing or
        // reordering a named object means changing both lists together.
        __g_nametable.Objects.Add(this.statusBarConfig);
        __g_nametable.Objects.Add(this.showMenu);
        __g_nametable.Objects.Add(this.menuButton);
        __g_nametable.Objects.Add(this.statusBarBackground);
        __g_nametable.Objects.Add(this.content);
        __g_nametable.Objects.Add(this.InitialPrice1);
        __g_nametable.Objects.Add(this.basicVal);
        __g_nametable.Objects.Add(this.moneyToText);
        __g_nametable.Objects.Add(this.text2);
        __g_nametable.Objects.Add(this.stateGroup);
        __g_nametable.Objects.Add(this.redState);
        __g_nametable.Objects.Add(this.blueState);
        __g_nametable.Objects.Add(this.greenState);
        __g_nametable.Objects.Add(this.sw1);
        __g_nametable.Objects.Add(this.sw2);
        __g_nametable.Objects.Add(this.sw3);
        __g_nametable.Objects.Add(this.minPercentage);
        __g_nametable.Objects.Add(this.maxPercentage);
        __g_nametable.Objects.Add(this.maxPriceUx);
        __g_nametable.Objects.Add(this.avgPriceUx);
        __g_nametable.Objects.Add(this.minPriceUx);
        __g_nametable.Objects.Add(this.interchange);
        __g_nametable.Objects.Add(this.loggedInView);
        __g_nametable.Objects.Add(this.sidebar);
        __g_nametable.Objects.Add(this.profileButton);
        __g_nametable.Objects.Add(this.stickersButton);
        __g_nametable.Objects.Add(this.addButton);
        // Only three direct children: the status bar config, the script node and the root
        // DockPanel; everything else is reached through the root.
        Children.Add(this.statusBarConfig);
        Children.Add(temp3);
        Children.Add(temp4);
    }
    /// <summary>
    /// Shared by all instances and filled by the static constructor.
    /// </summary>
    static string[] __g_static_nametable;
    /// <summary>
    /// Selectors are static so each name is set up once and reused by every instance and wrapper.
    /// </summary>
    static Uno.UX.Selector __selector0;
    static Uno.UX.Selector __selector1;
    static Uno.UX.Selector __selector2;
    static Uno.UX.Selector __selector3;
    static Uno.UX.Selector __selector4;
    static Uno.UX.Selector __selector5;
    static Uno.UX.Selector __selector6;
    static Uno.UX.Selector __selector7;
    static Uno.UX.Selector __selector8;
    static Uno.UX.Selector __selector9;
    static Uno.UX.Selector __selector10;
    static Uno.UX.Selector __selector11;
    static Uno.UX.Selector __selector12;
    static Uno.UX.Selector __selector13;
    static Uno.UX.Selector __selector14;
    static Uno.UX.Selector __selector15;
    static Uno.UX.Selector __selector16;
    static Uno.UX.Selector __selector17;
    static Uno.UX.Selector __selector18;
    static Uno.UX.Selector __selector19;
    static Uno.UX.Selector __selector20;
    static Uno.UX.Selector __selector21;
    static Uno.UX.Selector __selector22;
    static Uno.UX.Selector __selector23;
    static Uno.UX.Selector __selector24;
    static Uno.UX.Selector __selector25;
    static Uno.UX.Selector __selector26;
    static Uno.UX.Selector __selector27;
    static Uno.UX.Selector __selector28;
    static Uno.UX.Selector __selector29;
    /// <summary>
    /// Named elements are internal fields so they can be registered in the name table and targeted
    /// by animators and actions.
    /// </summary>
    internal Fuse.iOS.StatusBarConfig statusBarConfig;
    /// <summary>
    /// Wrapper used by the status bar Change in the showMenu trigger.
    /// </summary>
    private Property<bool> statusBarConfig_IsVisible_inst;
    internal Fuse.Triggers.WhileTrue showMenu;
    internal Fuse.Controls.Panel menuButton;
    internal Fuse.Controls.Panel statusBarBackground;
    internal Fuse.Controls.Panel content;
    internal Fuse.Drawing.SolidColor InitialPrice1;
    internal HangulTextInput basicVal;
    /// <summary>
    /// Kept as a field because it is both subscribed to basicVal's ValueChanged and added to its
    /// Bindings.
    /// </summary>
    internal Fuse.Reactive.EventBinding temp_eb0;
    internal HangulTextInput moneyToText;
    private Property<string> moneyToText_Value_inst;
    internal HangulTextInput text2;
    internal Fuse.Reactive.EventBinding temp_eb1;
    internal Fuse.Triggers.StateGroup stateGroup;
    internal Fuse.Triggers.State redState;
    internal Fuse.Triggers.State blueState;
    internal Fuse.Triggers.State greenState;
    internal Fuse.Controls.Switch sw1;
    internal Fuse.Reactive.EventBinding temp_eb2;
    internal Fuse.Controls.Switch sw2;
    internal Fuse.Reactive.EventBinding temp_eb3;
    internal Fuse.Controls.Switch sw3;
    internal Fuse.Reactive.EventBinding temp_eb4;
    internal HangulTextInput minPercentage;
    internal HangulTextInput maxPercentage;
    internal HangulTextInput maxPriceUx;
    internal HangulTextInput avgPriceUx;
    internal HangulTextInput minPriceUx;
    internal Fuse.Triggers.WhileTrue interchange;
    internal Fuse.Controls.Panel loggedInView;
    internal Fuse.Controls.StackPanel sidebar;
    internal IconAndLabel profileButton;
    internal IconAndLabel stickersButton;
    internal IconAndLabel addButton;
    /// <summary>
    /// Switch Value wrappers, used by the state Changes and by the trigger PropertyBindings.
    /// </summary>
    private Property<bool> sw2_Value_inst;
    private Property<bool> sw3_Value_inst;
    private Property<bool> sw1_Value_inst;
    /// <summary>
    /// Target of the three Set actions that choose the group's active state.
    /// </summary>
    private Property<Fuse.Triggers.State> stateGroup_Active_inst;
    /// <summary>
    /// Value wrappers for the three unnamed triggers, the other end of each switch PropertyBinding.
    /// </summary>
    private Property<bool> temp_Value_inst;
    private Property<bool> temp1_Value_inst;
    private Property<bool> temp2_Value_inst;
    private Property<string> minPercentage_Value_inst;
    private Property<string> maxPercentage_Value_inst;
    private Property<string> maxPriceUx_Value_inst;
    private Property<string> avgPriceUx_Value_inst;
    private Property<string> minPriceUx_Value_inst;
    /// <summary>
    /// Set through the interchange trigger's Change animator.
    /// </summary>
    private Property<bool> loggedInView_IsEnabled_inst;
    /// <summary>
    /// Target of the three sidebar Set actions that close the menu.
    /// </summary>
    private Property<bool> showMenu_Value_inst;
    /// <summary>
    /// Per-instance name table, created in the constructor and handed to the script node.
    /// </summary>
    private NameTable __g_nametable;
}
