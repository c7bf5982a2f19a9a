// Stand-in for the native ImageCore engine and its shared pointers, which are not available here.
// It keeps the engine's objects and their settings and does no image processing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace BriviVel.ABI
{
	/// <summary>
	/// A native object: a job, base adjustments or one of their sub-objects. Its address is that
	/// of its GCHandle, which keeps it alive until the last holder of its root is deleted.
	/// </summary>
	internal class NativeObject
	{
		private readonly Dictionary<string, NativeObject> m_children = new Dictionary<string, NativeObject>();
		private readonly GCHandle m_handle;
		private int m_holders;

		internal NativeObject()
		{
			m_handle = GCHandle.Alloc(this);
		}

		internal unsafe void* Address() { return (void*)GCHandle.ToIntPtr(m_handle); }

		internal static unsafe NativeObject At(void* address) { return (NativeObject)GCHandle.FromIntPtr((IntPtr)address).Target; }

		internal void Add(string name, NativeObject child) { m_children.Add(name, child); }

		internal NativeObject Child(string name) { return m_children[name]; }

		internal void Hold() { Interlocked.Increment(ref m_holders); }

		internal void Release()
		{
			if (Interlocked.Decrement(ref m_holders) == 0)
				Free();
		}

		private void Free()
		{
			foreach (NativeObject child in m_children.Values)
				child.Free();
			m_handle.Free();
		}
	}

	/// <summary>
	/// A setting of a native object. A list value is copied in and out, so the engine keeps its
	/// own copy.
	/// </summary>
	internal class NativeSetting : NativeObject
	{
		private readonly string m_name;
		private readonly string m_displayName;
		private readonly object m_default;
		private readonly object m_range;
		private readonly object m_limits;
		private object m_value;
		private bool m_isSet;

		internal NativeSetting(string name, string displayName, object defaultValue, object range, object limits)
		{
			m_name = name;
			m_displayName = displayName;
			m_default = defaultValue;
			m_range = range;
			m_limits = limits;
		}

		internal object GetValue() { return Copy(m_isSet ? m_value : m_default); }

		internal void SetValue(object newValue)
		{
			m_value = Copy(newValue);
			m_isSet = true;
		}

		internal object Default() { return Copy(m_default); }

		internal bool IsSet() { return m_isSet; }

		internal void Reset()
		{
			m_value = null;
			m_isSet = false;
		}

		internal string Name() { return m_name; }

		internal string DisplayName() { return m_displayName; }

		internal object Range() { return m_range; }

		internal object Limits() { return m_limits; }

		internal void Assign(NativeSetting other)
		{
			m_value = other.m_value;
			m_isSet = other.m_isSet;
		}

		internal void Merge(NativeSetting other)
		{
			if (other.m_isSet)
				Assign(other);
		}

		internal bool Equals(NativeSetting other)
		{
			if (m_isSet != other.m_isSet)
				return false;
			object value = GetValue(), otherValue = other.GetValue();
			if (value is IList list && otherValue is IList otherList)
				return list.Cast<object>().SequenceEqual(otherList.Cast<object>());
			return object.Equals(value, otherValue);
		}

		private static object Copy(object value)
		{
			return value is IList ? Activator.CreateInstance(value.GetType(), value) : value;
		}
	}

	/// <summary>
	/// The engine's entry points: it makes the native objects that NativeTable describes, and finds
	/// their settings and sub-objects by name.
	/// </summary>
	internal static unsafe class NativeEngine
	{
		/// <summary>
		/// Makes a native object of the given kind and returns the first holder of it.
		/// </summary>
		internal static void* Create(string kind)
		{
			NativeObject root = NativeTable.Make(kind);
			return Symbols.NewHolder(root, root.Address());
		}

		internal static void* Find(void* nativeObject, string name) { return NativeObject.At(nativeObject).Child(name).Address(); }

		internal static NativeSetting Setting(void* nativeSetting) { return (NativeSetting)NativeObject.At(nativeSetting); }
	}

	/// <summary>
	/// The shared pointers. A holder is 24 bytes: the address of the object it points at, then that
	/// of the root object whose holders it counts.
	/// </summary>
	internal static unsafe class Symbols
	{
		private const int HolderSize = 24;

		internal static void* NewHolder(NativeObject root, void* nativeObject)
		{
			root.Hold();
			void** holder = (void**)Marshal.AllocHGlobal(HolderSize);
			holder[0] = nativeObject;
			holder[1] = root.Address();
			holder[2] = null;
			return holder;
		}

		/// <summary>
		/// A holder that shares the owner's root and points at nativeObject.
		/// </summary>
		internal static void* ShareHolder(void* owner, void* nativeObject)
		{
			return NewHolder(NativeObject.At(((void**)owner)[1]), nativeObject);
		}

		/// <summary>
		/// Deletes a holder; flag 1 also frees its memory.
		/// </summary>
		internal static void Global_IONative_PrimitiveTypes_DeleteImmediateResult_UInt32(void* holder, uint flags)
		{
			NativeObject.At(((void**)holder)[1]).Release();
			if ((flags & 1) != 0)
				Marshal.FreeHGlobal((IntPtr)holder);
		}
	}

	internal static unsafe class NativeModule
	{
		internal static BriviVel.ImageCore.ABI.IScreenBitmapJob* ToScreenBitmapJobAbi(ScreenBitmapJobOwner* holder)
		{
			return *(BriviVel.ImageCore.ABI.IScreenBitmapJob**)holder;
		}
	}
}
