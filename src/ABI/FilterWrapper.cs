/*
 * Reads the ImageCoreBlock33 pointer from the first eight bytes of the wrapped native object.
 */
using System;

namespace BriviVel.ABI
{
	internal partial class FilterWrapper: FilterWrapperBase
	{
		internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock33* Abi() { var res = *(long*)NativeObj(); GC.KeepAlive(this); return (BriviVel.ImageCore.ABI.ImageCoreBlock33*)res; }
	}
}
