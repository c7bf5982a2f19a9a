using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace BriviVel.ABI
{
	internal partial class BaseAdjustmentsWrapperBase
	{
		private unsafe NativeBaseHandle *m_nativeObj;

		private void Destroy()
		{
			DeleteNative();
		}

		internal unsafe BaseAdjustmentsWrapperBase(NativeBaseHandle *nativeObj)
		{
			m_nativeObj = nativeObj;
		}

		/// <summary>
		/// Gets the pointer to NativeBaseHandle or throws a <see cref="NullReferenceException"/> if the pointer is invalid.
		/// </summary>
		internal unsafe NativeBaseHandle *NativeObj()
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
