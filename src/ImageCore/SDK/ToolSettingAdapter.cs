using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

#pragma warning disable 0108
namespace BriviVel.ImageCore.SDK
{
	/// <summary>
	/// Adapts a native step setting, and only from a VignettingAdjustmentsOwner owner.
	/// </summary>
	internal class ToolSettingAdapter: BriviVel.ABI.ToolSettingWrapper, BriviVel.ImageCore.SDK.IStepSetting
	{
		internal unsafe ToolSettingAdapter(VignettingAdjustmentsOwner *owner, ImageCoreBlock32 *abiSetting): base(owner, abiSetting) {}

		/// <summary>
		/// Forwards to Abi, so it throws if no native object is attached.
		/// </summary>
		public unsafe virtual ImageCoreBlock32* AbiSetting() { return Abi(); }
	}
}
