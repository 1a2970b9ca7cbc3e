// A stand-in for Fuse, the engine that hosts the app, which cannot build or run here (see README.md).
// It holds the values it is given, and roots the tree as Fuse does; it lays out and draws nothing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Uno;
using Uno.UX;
using Fuse.Drawing;

namespace Fuse
{
	/// A node of the app's tree. As in Fuse, the App is rooted from the start, and a node added to a
	/// rooted parent is rooted at once, then what it holds, in the order that was added.
	public class Node : PropertyObject
	{
		public Selector Name;
		public Node Parent { get; private set; }
		public bool IsRooted { get; private set; }
		public readonly IList<Node> Children, Bindings;
		internal Fuse.Reactive.JavaScript DataContext;
		readonly List<Node> held = new List<Node>();

		public Node()
		{
			Children = new HeldList(this);
			Bindings = new HeldList(this);
		}

		internal void Root(Node parent)
		{
			Parent = parent;
			IsRooted = true;
			OnRooted();
			foreach (var node in held.ToArray()) node.Root(this);
		}

		protected virtual void OnRooted() { }

		/// The script whose exports are the data context nearest up the tree.
		internal Fuse.Reactive.JavaScript FindDataContext()
		{
			for (var node = this; node != null; node = node.Parent)
				if (node.DataContext != null) return node.DataContext;
			return null;
		}

		/// The first node below this one, depth first in the order they were added, that matches.
		public Node FindNode(Predicate<Node> match)
		{
			foreach (var node in held)
			{
				var found = match(node) ? node : node.FindNode(match);
				if (found != null) return found;
			}
			return null;
		}

		public Node FindNodeByName(Selector name) { return FindNode(node => node.Name == name); }

		sealed class HeldList : Collection<Node>
		{
			readonly Node owner;
			public HeldList(Node owner) { this.owner = owner; }
			protected override void InsertItem(int index, Node item)
			{
				base.InsertItem(index, item);
				owner.held.Add(item);
				if (owner.IsRooted) item.Root(owner);
			}
		}
	}

	public class App : Node
	{
		public Float4 ClearColor;
		public App() { Root(null); }
	}

	public sealed class Font
	{
		public readonly BundleFileSource File;
		public Font(BundleFileSource file) { File = file; }
	}

	public enum Layer { Layout, Background, Overlay }
}

namespace Fuse.Elements
{
	public enum Alignment
	{
		Default, TopLeft, TopCenter, TopRight, Top, Left, Center, CenterLeft, CenterRight, Right,
		Bottom, BottomLeft, BottomCenter, BottomRight
	}

	public enum TransformOrigins { Center, TopLeft }

	public class Element : Node
	{
		public Size Width, Height;
		public Alignment Alignment;
		public Float4 Margin, Padding;
		public Size2 Offset;
		public SolidColor Background;
		public Layer Layer;
		public TransformOrigins TransformOrigin;
		internal Fuse.Layouts.Dock Dock;
		float opacity = 1;
		bool isEnabled = true;
		public float Opacity { get { return opacity; } set { Set(ref opacity, value, nameof(Opacity)); } }
		public bool IsEnabled { get { return isEnabled; } set { Set(ref isEnabled, value, nameof(IsEnabled)); } }

		/// What the Rotate, Move and Scale animators show while they hold this element.
		public float Rotation { get; internal set; }
		public float TranslationX { get; internal set; }
		public float ScaleFactor { get; internal set; } = 1;
	}
}

namespace Fuse.Layouts
{
	public enum Dock { Fill, Left, Top, Bottom }
}

namespace Fuse.iOS
{
	public sealed class StatusBarConfig : Node
	{
		bool isVisible = true;
		public bool IsVisible { get { return isVisible; } set { Set(ref isVisible, value, nameof(IsVisible)); } }
		public Uno.Platform.iOS.StatusBarStyle Style;
		public Uno.Platform.iOS.StatusBarAnimation Animation;
	}
}
