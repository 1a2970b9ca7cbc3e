// A stand-in for Uno, the language and runtime under Fuse, which cannot build or run here (see README.md).
// It holds the values it is given; Property<T> also tells its listeners when the value changes.
using System;
using System.Collections.Generic;

namespace Uno
{
	public struct Float4
	{
		public float X, Y, Z, W;
		public Float4(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
	}
}

namespace Uno.Platform.iOS
{
	public enum StatusBarStyle { Dark, Light }
	public enum StatusBarAnimation { None, Slide }
}

namespace Uno.Collections
{
	// Named by the generated code's usings only.
	static class Namespace { }
}

namespace Uno.UX
{
	public readonly record struct Selector(string Name)
	{
		public static implicit operator Selector(string name) { return new Selector(name); }
		public override string ToString() { return Name; }
	}

	/// An object whose properties a Property<T> can read, write and listen to.
	public class PropertyObject
	{
		internal event Action<Selector> PropertyChanged;

		/// Sets a field and tells the listeners of that property; false when the value was the same.
		protected bool Set<T>(ref T field, T value, string name)
		{
			if (EqualityComparer<T>.Default.Equals(field, value)) return false;
			field = value;
			PropertyChanged?.Invoke(name);
			return true;
		}
	}

	/// One property of one object, as the UX compiler generates a subclass for each.
	public abstract class Property<T>
	{
		public readonly PropertyObject Object;
		public readonly Selector Name;
		protected Property(PropertyObject obj, Selector name) { Object = obj; Name = name; }
		public abstract T Get();
		public abstract void Set(T value);
		public void AddListener(Action<T> listener)
		{
			Object.PropertyChanged += name => { if (name == Name) listener(Get()); };
		}
	}

	public enum Unit { Unspecified, Points }

	public struct Size
	{
		public float Value;
		public Unit Unit;
		public Size(float value, Unit unit) { Value = value; Unit = unit; }
	}

	public struct Size2
	{
		public Size X, Y;
		public Size2(Size x, Size y) { X = x; Y = y; }
	}

	/// A file of the app's bundle, by its path beside the app's assembly.
	public sealed class BundleFileSource
	{
		public readonly string BundleFile;
		public BundleFileSource(string bundleFile) { BundleFile = bundleFile; }
	}

	public static class Resource
	{
		static readonly Dictionary<string, object> globals = new Dictionary<string, object>();
		public static void SetGlobalKey(object obj, string key) { globals[key] = obj; }
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class UXGlobalResourceAttribute : Attribute
	{
		public readonly string Alias;
		public UXGlobalResourceAttribute(string alias) { Alias = alias; }
	}

	[AttributeUsage(AttributeTargets.Constructor)]
	public sealed class UXConstructorAttribute : Attribute { }

	/// The names of a UX file's named objects, paired by index with the objects themselves.
	public sealed class NameTable
	{
		public readonly NameTable ParentTable;
		public readonly string[] Entries;
		public object This;
		public readonly List<object> Objects = new List<object>();
		public NameTable(NameTable parentTable, string[] entries) { ParentTable = parentTable; Entries = entries; }
	}
}
