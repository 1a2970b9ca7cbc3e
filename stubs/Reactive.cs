// A stand-in for Fuse's script node and its bindings, which cannot build or run here (see README.md).
// The app's script runs in Jint, with FuseJS's own Observable.js from the npm package @fuse-open/fuselibs.
using System;
using System.Collections.Generic;
using System.IO;
using Jint;
using Jint.Native;
using Jint.Runtime;
using Jint.Runtime.Interop;
using Uno.UX;

namespace Fuse.Reactive
{
	/// When rooted, runs File as a CommonJS module; its exports become the data context of the node
	/// that the script is a child of.
	public sealed class JavaScript : Node
	{
		public readonly NameTable NameTable;
		public int LineNumber;
		public string FileName;
		public BundleFileSource File;
		internal readonly Engine Engine = new Engine();
		internal JsValue Exports;
		readonly Dictionary<string, JsValue> modules = new Dictionary<string, JsValue>();

		public JavaScript(NameTable nameTable) { NameTable = nameTable; }

		protected override void OnRooted()
		{
			Exports = Run(File.BundleFile);
			Parent.DataContext = this;
		}

		JsValue Run(string path)
		{
			var module = new JsObject(Engine);
			module.Set("exports", new JsObject(Engine));
			var body = Engine.Evaluate("(function (module, exports, require) {\n" + System.IO.File.ReadAllText(path) + "\n})");
			Engine.Invoke(body, module, module.Get("exports"), new ClrFunction(Engine, "require", Require));
			return module.Get("exports");
		}

		/// Serves FuseJS/Observable; any other name throws a JavaScript Error.
		JsValue Require(JsValue self, JsValue[] args)
		{
			var name = args.At(0).ToString();
			if (name != "FuseJS/Observable")
				throw new JavaScriptException(Engine.Intrinsics.Error, "Cannot find module '" + name + "'");
			if (!modules.TryGetValue(name, out var exports))
				modules[name] = exports = Run(Path.Combine(AppContext.BaseDirectory, name + ".js"));
			return exports;
		}
	}

	/// Once rooted, OnEvent calls the data context's function Key with one object { value: the new value }.
	public sealed class EventBinding : Node
	{
		public readonly string Key;

		public EventBinding(string key) { Key = key; }

		public void OnEvent(object sender, object value)
		{
			if (!IsRooted) return;
			var script = FindDataContext();
			var args = new JsObject(script.Engine);
			args.Set("value", JsValue.FromObject(script.Engine, value));
			script.Engine.Invoke(script.Exports.Get(Key), args);
		}
	}

	/// When rooted, takes Key from the nearest data context up the tree. The Observable there keeps the
	/// property in step with its value, and a change to the property from elsewhere is written back.
	public sealed class DataBinding<T> : Node
	{
		readonly Property<T> target;
		public readonly string Key;
		bool writing;

		public DataBinding(Property<T> target, string key)
		{
			this.target = target;
			Key = key;
		}

		protected override void OnRooted()
		{
			var script = FindDataContext();
			var engine = script.Engine;
			var observable = script.Exports.Get(Key);
			var subscriber = new ClrFunction(engine, "subscriber", (self, args) =>
			{
				Write(args[0].Get("value"));
				return JsValue.Undefined;
			});
			engine.Invoke(observable.Get("addSubscriber"), observable, new object[] { subscriber });
			target.AddListener(value => { if (!writing) observable.AsObject().Set("value", JsValue.FromObject(engine, value)); });
		}

		void Write(JsValue value)
		{
			writing = true;
			try { target.Set((T)Convert.ChangeType(value.ToObject(), typeof(T))); }
			finally { writing = false; }
		}
	}
}
