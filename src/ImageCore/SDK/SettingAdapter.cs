/*
 * Adapts a native setting block (ImageCoreBlock04) to ITintSetting for many kinds of owner. Each
 * constructor only forwards its owner and block pointers to SettingWrapper, and overload
 * resolution on the owner's pointer type decides which base constructor runs. AbiSetting returns
 * the block pointer that SettingWrapper.Abi reads from the first eight bytes of the native object.
 */
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

#pragma warning disable 0108
namespace BriviVel.ImageCore.SDK
{
	internal partial class SettingAdapter: BriviVel.ABI.SettingWrapper, BriviVel.ImageCore.SDK.ITintSetting
	{
		internal unsafe SettingAdapter(VignettingAdjustmentsOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(BlackAndWhiteAdjustmentsOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}

		/// <summary>
		/// Virtual, so a subclass can supply a different block pointer. This version reads the
		/// pointer anew on every call rather than caching it.
		/// </summary>
		public unsafe virtual ImageCoreBlock04* AbiSetting() { return Abi(); }
		/// <summary>
		/// The remaining overloads follow the same pattern, so supporting a new owner type means
		/// adding an overload here whose base call also resolves.
		/// </summary>
		internal unsafe SettingAdapter(TintOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(AdjustmentOwner05 *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(NativeBlock24Slot03 *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(ClarityOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(AdjustmentOwner01 *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(AdjustmentOwner02 *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(AdjustmentOwner03 *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(NoiseOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(AdjustmentOwner04 *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(LensOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(JpegFileJobOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(NativeRenderOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(MemoryBitmapJobOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(AdjustmentOwner06 *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(NativeBlock24Slot04 *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(NativeSettingOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		internal unsafe SettingAdapter(SharpenOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
		/// <summary>
		/// Each owner pointer type needs its own overload because C# does not implicitly convert
		/// between unrelated pointer types.
		/// </summary>
		internal unsafe SettingAdapter(TiffFileJobOwner *owner, ImageCoreBlock04 *abiSetting): base(owner, abiSetting) {}
	}
}
