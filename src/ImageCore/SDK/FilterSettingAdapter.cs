using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

#pragma warning disable 0108
namespace BriviVel.ImageCore.SDK
{
	/// <summary>
	/// Adapts a native gain setting, and only from a VignettingAdjustmentsOwner owner.
	/// </summary>
	internal class FilterSettingAdapter: BriviVel.ABI.FilterWrapper, BriviVel.ImageCore.SDK.IGainSetting
	{
		internal unsafe FilterSettingAdapter(VignettingAdjustmentsOwner *owner, ImageCoreBlock33 *abiSetting): base(owner, abiSetting) {}

		/// <summary>
		/// Forwards to Abi, so it throws if no native object is attached.
		/// </summary>
		public unsafe virtual ImageCoreBlock33* AbiSetting() { return Abi(); }
	}
}
