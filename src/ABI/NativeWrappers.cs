using System;
using BriviVel.ImageCore.ABI;

// The other halves of the partial wrappers. A constructor from (owner, abi) makes a holder of its
// own that shares the owner's native object and points at abi.
namespace BriviVel.ABI
{
	internal static class NativeHolder
	{
		/// <summary>
		/// Hands a holder to the engine to be freed, as NativeObjectWrapper.DeleteNative does; a
		/// null holder was freed already.
		/// </summary>
		internal static unsafe void Delete(void* nativeObj)
		{
			if (nativeObj != null)
				Symbols.Global_IONative_PrimitiveTypes_DeleteImmediateResult_UInt32(nativeObj, 1);
		}
	}

	internal partial class NativeBoundSettingWrapper
	{
		internal unsafe void DeleteNative() { NativeHolder.Delete(m_nativeObj); m_nativeObj = null; }
	}

	internal partial class NativeBoundSettingBinding
	{
		internal unsafe NativeBoundSettingBinding(void* owner, ImageCoreBlock03* abiBoundSetting) : base((NativeObjectBase2*)Symbols.ShareHolder(owner, abiBoundSetting)) {}
	}

	internal partial class NativeSettingWrapper
	{
		internal unsafe void DeleteNative() { NativeHolder.Delete(m_nativeObj); m_nativeObj = null; }
	}

	internal partial class NativeSettingBinding
	{
		internal unsafe NativeSettingBinding(void* owner, Int64PairBlock* abiSetting) : base((NativeSettingBase*)Symbols.ShareHolder(owner, abiSetting)) {}
	}

	internal partial class NativeTiffJobWrapper
	{
		internal unsafe void DeleteNative() { NativeHolder.Delete(m_nativeObj); m_nativeObj = null; }
	}

	internal partial class NativeTiffJobBinding
	{
		internal unsafe NativeTiffJobBinding(TiffFileJobOwner* nativeObj) : base(nativeObj) {}
	}

	internal partial class BaseAdjustmentsWrapperBase
	{
		internal unsafe void DeleteNative() { NativeHolder.Delete(m_nativeObj); m_nativeObj = null; }
	}

	internal partial class BaseAdjustmentsWrapper
	{
		internal unsafe BaseAdjustmentsWrapper(NativeAdjustmentsOwner *owner, IBaseAdjustments* abiBaseAdjustments) : base((NativeBaseHandle*)Symbols.ShareHolder(owner, abiBaseAdjustments)) {}
	}

	internal partial class SettingsWrapperBase
	{
		internal unsafe void DeleteNative() { NativeHolder.Delete(m_nativeObj); m_nativeObj = null; }
	}

	internal partial class BoundSettingHandle
	{
		internal unsafe BoundSettingHandle(void* owner, ImageCoreBlock01* abiBoundSetting) : base((NativeSettingsHandle*)Symbols.ShareHolder(owner, abiBoundSetting)) {}
	}

	internal partial class VignettingWrapperBase
	{
		internal unsafe void DeleteNative() { NativeHolder.Delete(m_nativeObj); m_nativeObj = null; }
	}

	internal partial class VignettingAdjustmentsWrapper
	{
		internal unsafe VignettingAdjustmentsWrapper(NativeBaseHandle *owner, IVignettingAdjustments* abi) : base((VignettingAdjustmentsOwner*)Symbols.ShareHolder(owner, abi)) {}
	}

	internal partial class BlackAndWhiteWrapperBase
	{
		internal unsafe void DeleteNative() { NativeHolder.Delete(m_nativeObj); m_nativeObj = null; }
	}

	internal partial class BlackAndWhiteAdjustmentsWrapper
	{
		internal unsafe BlackAndWhiteAdjustmentsWrapper(NativeBaseHandle *owner, IBlackAndWhiteAdjustments* abi) : base((BlackAndWhiteAdjustmentsOwner*)Symbols.ShareHolder(owner, abi)) {}
	}

	internal partial class FilmGrainWrapperBase
	{
		internal unsafe void DeleteNative() { NativeHolder.Delete(m_nativeObj); m_nativeObj = null; }
	}

	internal partial class FilmGrainAdjustmentsWrapper
	{
		internal unsafe FilmGrainAdjustmentsWrapper(NativeBaseHandle *owner, IFilmGrainAdjustments* abi) : base((FilmGrainAdjustmentsOwner*)Symbols.ShareHolder(owner, abi)) {}
	}
}
