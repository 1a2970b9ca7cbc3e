// A stand-in for Fuse's controls and drawing, which cannot build or run here (see README.md).
// They hold the values they are given; nothing is laid out or drawn.
using System;
using System.Collections.Generic;
using Uno;
using Uno.UX;
using Fuse.Drawing;
using Fuse.Elements;

namespace Fuse.Controls
{
	public class Panel : Element { }

	public class DockPanel : Panel
	{
		public static void SetDock(Element element, Fuse.Layouts.Dock dock) { element.Dock = dock; }
	}

	public class StackPanel : Panel { }

	public class Grid : Panel
	{
		public int RowCount;
	}

	public class BottomBarBackground : Element { }

	public class StatusBarBackground : Element { }

	public abstract class Shape : Element
	{
		public readonly List<SolidColor> Fills = new List<SolidColor>();
		public readonly List<Stroke> Strokes = new List<Stroke>();
		public Float4 Color;
		float smoothness = 1;
		public float Smoothness { get { return smoothness; } set { Set(ref smoothness, value, nameof(Smoothness)); } }
	}

	public class Circle : Shape { }

	public class Rectangle : Shape { }

	public class Text : Element
	{
		/// <summary>
		/// Value is a bare field here, so changing it tells no listener or binding, unlike Fuse's
		/// Text, whose Value is a property that raises ValueChanged.
		/// </summary>
		public string Value;
		public float FontSize;
		public Font Font;
	}

	public enum TextAlignment { Left, Right }

	public enum TextInputHint { Default, Integer, Decimal }

	public class TextInput : Element
	{
		string value = "";
		/// Raised with the new value when Value changes.
		public event EventHandler<object> ValueChanged;
		public string Value
		{
			get { return value; }
			set { if (Set(ref this.value, value, nameof(Value))) ValueChanged?.Invoke(this, value); }
		}
		public TextAlignment TextAlignment;
		public TextInputHint InputHint;
		public string PlaceholderText;
		public Float4 PlaceholderColor;
		public bool IsReadOnly;
		public float FontSize;
		public Font Font;
	}

	public class Switch : Element
	{
		bool value;
		public bool Value { get { return value; } set { Set(ref this.value, value, nameof(Value)); } }
	}

	/// When rooted, target takes source's value; from then on each follows the other.
	public sealed class PropertyBinding<T> : Node
	{
		readonly Property<T> target, source;
		bool copying;

		public PropertyBinding(Property<T> target, Property<T> source)
		{
			this.target = target;
			this.source = source;
		}

		protected override void OnRooted()
		{
			source.AddListener(value => Copy(target, value));
			target.AddListener(value => Copy(source, value));
			Copy(target, source.Get());
		}

		void Copy(Property<T> to, T value)
		{
			if (copying) return;
			copying = true;
			try { to.Set(value); }
			finally { copying = false; }
		}
	}
}

// Named by the generated code's usings only.
namespace Fuse.Controls.Native { static class Namespace { } }
namespace Fuse.Controls.Native.Android { static class Namespace { } }
namespace Fuse.Controls.Native.iOS { static class Namespace { } }
namespace Fuse.Resources { static class Namespace { } }

namespace Fuse.Drawing
{
	public class SolidColor
	{
		public Float4 Color;
		public SolidColor() { }
		public SolidColor(Float4 color) { Color = color; }
	}

	public sealed class StaticSolidColor : SolidColor
	{
		public StaticSolidColor(Float4 color) : base(color) { }
	}

	public sealed class Stroke : PropertyObject
	{
		float width = 1;
		public float Width { get { return width; } set { Set(ref width, value, nameof(Width)); } }
		public SolidColor Brush;
	}
}
