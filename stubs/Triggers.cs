// A stand-in for Fuse's triggers, actions, gestures and animators, which cannot build or run here
// (see README.md). They behave as in Fuse with no timing: an animator takes effect at once, and its
// Duration, Delay and Easing are held, not played.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Uno.UX;
using Fuse.Elements;

namespace Fuse.Triggers
{
	/// On activation its actions fire and its animators take hold; on deactivation the animators let go.
	public class Trigger : Node
	{
		public readonly List<Fuse.Animations.Animator> Animators = new List<Fuse.Animations.Animator>();
		public readonly List<Fuse.Triggers.Actions.TriggerAction> Actions = new List<Fuse.Triggers.Actions.TriggerAction>();
		bool active;

		internal void Activate()
		{
			if (active) return;
			active = true;
			foreach (var action in Actions) action.Perform();
			foreach (var animator in Animators) animator.Hold();
		}

		internal void Deactivate()
		{
			if (!active) return;
			active = false;
			foreach (var animator in Animators) animator.Release();
		}
	}

	/// Active while Value is true and it is rooted.
	public class WhileTrue : Trigger
	{
		bool value;
		/// Raised with the new value when Value changes.
		public event EventHandler<object> ValueChanged;
		public bool Value
		{
			get { return value; }
			set
			{
				if (!Set(ref this.value, value, nameof(Value))) return;
				ValueChanged?.Invoke(this, value);
				if (!IsRooted) return;
				if (value) Activate();
				else Deactivate();
			}
		}

		protected override void OnRooted() { if (value) Activate(); }
	}

	public sealed class State : Trigger { }

	/// One state active at a time: the first when rooted with none, and as Fuse's default transition
	/// does, the new state takes hold before the old one lets go.
	public sealed class StateGroup : Node
	{
		public readonly List<State> States = new List<State>();
		State active;
		public State Active
		{
			get { return active; }
			set
			{
				var old = active;
				if (!Set(ref active, value, nameof(Active))) return;
				value?.Activate();
				old?.Deactivate();
			}
		}

		protected override void OnRooted() { if (active == null && States.Count > 0) Active = States[0]; }
	}

	/// Adds its Nodes on iOS only; this host, as Fuse's desktop preview, is neither iOS nor Android.
	public sealed class iOS : Node
	{
		public readonly List<Node> Nodes = new List<Node>();
	}

	/// Adds its Nodes on Android only; see iOS.
	public sealed class Android : Node
	{
		public readonly List<Node> Nodes = new List<Node>();
	}
}

namespace Fuse.Triggers.Actions
{
	public abstract class TriggerAction
	{
		internal abstract void Perform();
	}

	public sealed class Toggle : TriggerAction
	{
		public WhileTrue Target;
		internal override void Perform() { Target.Value = !Target.Value; }
	}

	public sealed class Set<T> : TriggerAction
	{
		readonly Property<T> property;
		public T Value;
		public Set(Property<T> property) { this.property = property; }
		internal override void Perform() { property.Set(Value); }
	}
}

namespace Fuse.Gestures
{
	public sealed class Clicked : Fuse.Triggers.Trigger { }

	public sealed class Tapped : Fuse.Triggers.Trigger { }

	public static class Pointer
	{
		/// The host's tap on a node: as a tap bubbles in Fuse, it pulses (activates, then deactivates)
		/// the Clicked and Tapped triggers of that node and of the nodes it sits inside.
		public static void Tap(Node target)
		{
			for (var node = target; node != null; node = node.Parent)
				foreach (var trigger in node.Children.Where(child => child is Clicked || child is Tapped).Cast<Fuse.Triggers.Trigger>().ToArray())
				{
					trigger.Activate();
					trigger.Deactivate();
				}
		}
	}
}

namespace Fuse.Animations
{
	public enum Easing { Linear, ExponentialInOut, ExponentialOut, BounceIn, ElasticOut, QuarticInOut, QuarticOut }

	public abstract class Animator
	{
		public double Duration, DurationBack, Delay, DelayBack;
		public Easing Easing, EasingBack;
		internal abstract void Hold();
		internal abstract void Release();
	}

	/// As Fuse's animated property: the first Change to take hold of a property keeps its value as the
	/// rest value; while any hold it, it keeps the changed value, but a value set from elsewhere meanwhile
	/// becomes the rest value; when the last lets go, the property goes back to its rest value.
	public sealed class Change<T> : Animator
	{
		sealed class Holders { public int Count; public T Rest; public bool Writing; }
		static readonly ConditionalWeakTable<Property<T>, Holders> holders = new ConditionalWeakTable<Property<T>, Holders>();
		readonly Property<T> property;
		public T Value;

		public Change(Property<T> property) { this.property = property; }

		internal override void Hold()
		{
			var held = holders.GetValue(property, p =>
			{
				var h = new Holders();
				p.AddListener(value => { if (!h.Writing && h.Count > 0) h.Rest = value; });
				return h;
			});
			if (held.Count++ == 0) held.Rest = property.Get();
			Write(held, Value);
		}

		internal override void Release()
		{
			holders.TryGetValue(property, out var held);
			if (--held.Count == 0) Write(held, held.Rest);
		}

		void Write(Holders held, T value)
		{
			held.Writing = true;
			try { property.Set(value); }
			finally { held.Writing = false; }
		}
	}

	public sealed class Rotate : Animator
	{
		public Element Target;
		public float Degrees;
		internal override void Hold() { Target.Rotation = Degrees; }
		internal override void Release() { Target.Rotation = 0; }
	}

	public sealed class Move : Animator
	{
		public Element Target;
		public float X;
		internal override void Hold() { Target.TranslationX = X; }
		internal override void Release() { Target.TranslationX = 0; }
	}

	public sealed class Scale : Animator
	{
		public Element Target;
		public float Factor;
		internal override void Hold() { Target.ScaleFactor = Factor; }
		internal override void Release() { Target.ScaleFactor = 1; }
	}
}
