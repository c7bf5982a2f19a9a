/*
 * Wraps raw pointers to native objects in managed classes and hands out each object's interface
 * block. Each wrapper stores the pointer passed to its constructor. NativeObj returns that
 * pointer, or throws NullReferenceException once it has been cleared, and the finalizer releases
 * the object through DeleteNative. Each binding subclass reads the first pointer stored at the
 * native object's address as its interface block, and keeps the wrapper alive across that read.
 */
using System;
using System.Runtime.ExceptionServices;

namespace BriviVel
{
	namespace ABI
	{
		internal class NativeObjectWrapper
		{
			/// <summary>
			/// Null after DeleteNative has run; NativeObj treats null as released and throws.
			/// </summary>
			private unsafe ABI.ScreenBitmapJobOwner* m_nativeObj;
			~NativeObjectWrapper()
			{
				// Runs when the wrapper is collected, so the native object is released even if
				// nothing else calls DeleteNative.
				DeleteNative();
			}

			internal unsafe NativeObjectWrapper(ABI.ScreenBitmapJobOwner* nativeObj)
			{
				m_nativeObj = nativeObj;
			}

			internal unsafe ABI.ScreenBitmapJobOwner* NativeObj()
			{
				ABI.ScreenBitmapJobOwner* ret = m_nativeObj;
				if (ret == null)
				{
					throw new NullReferenceException();
				}
				return ret;
			}
			internal unsafe void DeleteNative()
			{
				// The field is copied first so that the null check and the release act on the same
				// value.
				ABI.ScreenBitmapJobOwner* nativeObj = m_nativeObj;
				if (nativeObj != null)
				{
					ABI.Symbols.Global_IONative_PrimitiveTypes_DeleteImmediateResult_UInt32((nativeObj), 1);
				}
				// Clearing the field turns a repeat call into a no-op, such as the finalizer
				// running after an explicit delete, so the same object is not released twice.
				m_nativeObj = null;
			}
			[HandleProcessCorruptedStateExceptions]
			protected virtual void Dispose(bool disposing)
			{
				// Releases the native object only when disposing is false; a call with true leaves
				// it in place.
				if (!disposing)
				{
					DeleteNative();
				}
			}
		}

		internal partial class NativeBoundSettingWrapper
		{
			private unsafe ABI.NativeObjectBase2* m_nativeObj;
			~NativeBoundSettingWrapper()
			{
				DeleteNative();
			}

			internal unsafe NativeBoundSettingWrapper(ABI.NativeObjectBase2* nativeObj)
			{
				m_nativeObj = nativeObj;
			}

			internal unsafe ABI.NativeObjectBase2* NativeObj()
			{
				ABI.NativeObjectBase2* ret = m_nativeObj;
				if (ret == null)
				{
					throw new NullReferenceException();
				}
				return ret;
			}
			[HandleProcessCorruptedStateExceptions]
			protected virtual void Dispose(bool disposing)
			{
				if (!disposing)
				{
					DeleteNative();
				}
			}
		}

		internal partial class NativeBoundSettingBinding : ABI.NativeBoundSettingWrapper
		{
			internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock03* Abi()
			{
				// The native object's first pointer-sized field holds the interface block's
				// address, so the owner pointer is reinterpreted and dereferenced once.
				BriviVel.ImageCore.ABI.ImageCoreBlock03* result = *(BriviVel.ImageCore.ABI.ImageCoreBlock03**)NativeObj();
				// Keeps the wrapper reachable until the read completes, so its finalizer cannot
				// release the object while the pointer is in use.
				GC.KeepAlive(this);
				return result;
			}
		}

		internal partial class NativeSettingWrapper
		{
			private unsafe ABI.NativeSettingBase* m_nativeObj;
			~NativeSettingWrapper()
			{
				DeleteNative();
			}

			internal unsafe NativeSettingWrapper(ABI.NativeSettingBase* nativeObj)
			{
				m_nativeObj = nativeObj;
			}

			internal unsafe ABI.NativeSettingBase* NativeObj()
			{
				ABI.NativeSettingBase* ret = m_nativeObj;
				if (ret == null)
				{
					throw new NullReferenceException();
				}
				return ret;
			}
			[HandleProcessCorruptedStateExceptions]
			protected virtual void Dispose(bool disposing)
			{
				if (!disposing)
				{
					DeleteNative();
				}
			}
		}

		internal partial class NativeSettingBinding : ABI.NativeSettingWrapper
		{
			internal unsafe BriviVel.ImageCore.ABI.Int64PairBlock* Abi()
			{
				// The same one-step dereference as the other bindings, yielding the setting block.
				BriviVel.ImageCore.ABI.Int64PairBlock* result = *(BriviVel.ImageCore.ABI.Int64PairBlock**)NativeObj();
				GC.KeepAlive(this);
				return result;
			}
		}

		internal partial class NativeTiffJobWrapper
		{
			private unsafe ABI.TiffFileJobOwner* m_nativeObj;
			~NativeTiffJobWrapper()
			{
				DeleteNative();
			}

			internal unsafe NativeTiffJobWrapper(ABI.TiffFileJobOwner* nativeObj)
			{
				m_nativeObj = nativeObj;
			}

			internal unsafe ABI.TiffFileJobOwner* NativeObj()
			{
				ABI.TiffFileJobOwner* ret = m_nativeObj;
				if (ret == null)
				{
					throw new NullReferenceException();
				}
				return ret;
			}
			[HandleProcessCorruptedStateExceptions]
			protected virtual void Dispose(bool disposing)
			{
				if (!disposing)
				{
					DeleteNative();
				}
			}
		}

		internal partial class NativeTiffJobBinding : ABI.NativeTiffJobWrapper
		{
			internal unsafe BriviVel.ImageCore.ABI.ITiffFileJob* Abi()
			{
				// Reads the TIFF job interface from the owner; TiffFileJob compares these pointers
				// for equality.
				BriviVel.ImageCore.ABI.ITiffFileJob* result = *(BriviVel.ImageCore.ABI.ITiffFileJob**)NativeObj();
				GC.KeepAlive(this);
				return result;
			}
		}
	}
}
