/*
 * Exposes the base-adjustments interface pointer held in the first eight bytes of the native
 * object.
 */
using System;

namespace BriviVel.ABI
{
	internal partial class BaseAdjustmentsWrapper: BaseAdjustmentsWrapperBase
	{
		internal unsafe BriviVel.ImageCore.ABI.IBaseAdjustments* Abi() { var res = *(long*)NativeObj(); GC.KeepAlive(this); return (BriviVel.ImageCore.ABI.IBaseAdjustments*)res; }
	}
}
