/*
 * Reads the black-and-white interface pointer from the first eight bytes of the wrapped native
 * object.
 */
using System;

namespace BriviVel.ABI
{
	internal partial class BlackAndWhiteAdjustmentsWrapper: BlackAndWhiteWrapperBase
	{
		internal unsafe BriviVel.ImageCore.ABI.IBlackAndWhiteAdjustments* Abi() { var res = *(long*)NativeObj(); GC.KeepAlive(this); return (BriviVel.ImageCore.ABI.IBlackAndWhiteAdjustments*)res; }
	}
}
