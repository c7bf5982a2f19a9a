/*
 * Reads the ImageCoreBlock04 pointer from the first eight bytes of the wrapped native object.
 */
using System;

namespace BriviVel.ABI
{
	internal partial class SettingWrapper: SettingWrapperBase
	{
		internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock04* Abi() { var res = *(long*)NativeObj(); GC.KeepAlive(this); return (BriviVel.ImageCore.ABI.ImageCoreBlock04*)res; }
	}
}
