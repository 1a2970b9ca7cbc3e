/*
 * Turns managed objects into IntPtr handles that keep them alive until freed.
 */
using System;
using System.Runtime.InteropServices;

namespace Fuse.Scripting.V8
{
	static class Handle
	{
		public static IntPtr Create(object o) { return GCHandle.ToIntPtr(GCHandle.Alloc(o));  }
		/// <summary>
		/// Afterwards the handle must not reach Target again.
		/// </summary>
		public static void Free(IntPtr handle) { GCHandle.FromIntPtr(handle).Free(); }
		public static object Target(IntPtr handle) { return GCHandle.FromIntPtr(handle).Target; }
	}
}
