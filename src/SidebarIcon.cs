/*
 * Builds a 50-point square icon panel holding a fixed ring and a second overlay circle that plays
 * a ripple when tapped. The constructor calls InitializeUX, which creates every child, wires the
 * property wrappers and attaches the Tapped trigger. On a tap, four animators run in parallel on
 * the overlay circle and its stroke, and the circle snaps back instantly afterwards.
 */
using Uno;
using Uno.UX;
using Uno.Collections;
using Fuse;
using Fuse.Controls;
using Fuse.Controls.Native;
using Fuse.Controls.Native.Android;
using Fuse.Elements;
using Fuse.Triggers;
using Fuse.Resources;
using Fuse.Gestures;
using Fuse.Drawing;
using Fuse.Animations;
public class SidebarIcon: Panel
{
    [UXConstructor]
    public SidebarIcon()
    {
        InitializeUX();
    }
    static Selector __selector0 = "Opacity";
    static Selector __selector1 = "Smoothness";
    static Selector __selector2 = "Width";
    static Selector __selector3 = "self";
    static Selector __selector4 = "tapAnimationCircle";
    void InitializeUX()
    {
        this.tapAnimationCircle = new Circle();
        var temp = new Circle();
        var temp1 = new Stroke();
        var temp2 = new SolidColor();
        var temp3 = new SolidColor();
        var temp4 = new Tapped();
        var temp5 = new Scale();
        // Each wrapper pairs a target object with a selector so a Change<float> animator can drive
        // that property. It must be created after tapAnimationCircle or tapAnimationStroke is
        // assigned, or it would wrap null.
        this.tapAnimationCircle_Opacity_inst = new RotatingSidebar_FuseControlsCircle_Opacity_Property(this.tapAnimationCircle, __selector0);
        var temp6 = new Change<float>(this.tapAnimationCircle_Opacity_inst);
        this.tapAnimationCircle_Smoothness_inst = new RotatingSidebar_FuseControlsCircle_Smoothness_Property(this.tapAnimationCircle, __selector1);
        var temp7 = new Change<float>(this.tapAnimationCircle_Smoothness_inst);
        this.tapAnimationStroke = new Stroke();
        this.tapAnimationStroke_Width_inst = new RotatingSidebar_FuseDrawingStroke_Width_Property(this.tapAnimationStroke, __selector2);
        var temp8 = new Change<float>(this.tapAnimationStroke_Width_inst);
        this.Width = new Uno.UX.Size(50.0f, Uno.UX.Unit.Points);
        this.Height = new Uno.UX.Size(50.0f, Uno.UX.Unit.Points);
        this.Name = __selector3;
        temp.Layer = Layer.Overlay;
        temp.Strokes.Add(temp1);
        temp1.Width = 5.0f;
        temp1.Brush = temp2;
        temp2.Color = new Float4(0.4666667f, 0.5176471f, 0.6509804f, 1.0f);
        this.tapAnimationCircle.Layer = Layer.Overlay;
        this.tapAnimationCircle.Name = __selector4;
        this.tapAnimationCircle.Strokes.Add(this.tapAnimationStroke);
        this.tapAnimationStroke.Width = 3.0f;
        this.tapAnimationStroke.Brush = temp3;
        temp3.Color = new Float4(1.0f, 1.0f, 1.0f, 0.3333333f);
        // The Tapped trigger runs the scale and the three Change animators together. Each lasts
        // 0.5 seconds with DurationBack 0, so when the trigger deactivates, the circle jumps back
        // to full opacity, its original smoothness and a 3-wide stroke without animating.
        temp4.Animators.Add(temp5);
        temp4.Animators.Add(temp6);
        temp4.Animators.Add(temp7);
        temp4.Animators.Add(temp8);
        // A Factor of 5 grows the overlay circle to five times its laid-out size, so a 50-point
        // circle reaches 250 points as it fades.
        temp5.Factor = 5.0f;
        temp5.Easing = Easing.QuarticOut;
        temp5.Duration = 0.5;
        temp5.DurationBack = 0.0;
        temp5.Target = this.tapAnimationCircle;
        temp6.Value = 0.0f;
        temp6.Easing = Easing.QuarticOut;
        temp6.Duration = 0.5;
        temp6.DurationBack = 0.0;
        temp7.Value = 10.0f;
        temp7.Easing = Easing.QuarticOut;
        temp7.Duration = 0.5;
        temp7.DurationBack = 0.0;
        temp8.Value = 0.0f;
        temp8.Easing = Easing.ExponentialOut;
        temp8.Duration = 0.5;
        temp8.DurationBack = 0.0;
        // The static ring is added before the animated circle, so the ripple draws over it; adding
        // the trigger as a child attaches it to this panel.
        this.Children.Add(temp);
        this.Children.Add(this.tapAnimationCircle);
        this.Children.Add(temp4);
    }
    internal Circle tapAnimationCircle;
    internal Stroke tapAnimationStroke;
    Uno.UX.Property<float> tapAnimationCircle_Opacity_inst;
    Uno.UX.Property<float> tapAnimationCircle_Smoothness_inst;
    Uno.UX.Property<float> tapAnimationStroke_Width_inst;
}
