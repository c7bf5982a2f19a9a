using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace BriviVel.ABI
{
	internal partial class FilterWrapperBase
	{
		private unsafe NativeFilterHandle *m_nativeObj;

		private void Destroy()
		{
			DeleteNative();
		}

		internal unsafe FilterWrapperBase(NativeFilterHandle *nativeObj)
		{
			m_nativeObj = nativeObj;
		}

		/// <summary>
		/// Gets the pointer to NativeFilterHandle or throws a <see cref="NullReferenceException"/> if the pointer is invalid.
		/// </summary>
		internal unsafe NativeFilterHandle *NativeObj()
		{
			// A null handle means no native object is attached; this method throws rather than
			// returning null.
			var res = m_nativeObj;
			if (res == null)
				throw new NullReferenceException();
			return res;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
				Destroy();
			else
				DeleteNative();
		}
	}
}
