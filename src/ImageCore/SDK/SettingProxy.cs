/*
 * Exposes one native setting through IInt64PairSetting, passing the owner and the setting block to
 * the binding and returning that binding's block unchanged from AbiSetting.
 */
namespace BriviVel
{
	namespace ImageCore
	{
		namespace SDK
		{
			using BriviVel.ImageCore.ABI;
			using BriviVel.ABI;

			internal class SettingProxy : BriviVel.ABI.NativeSettingBinding, BriviVel.ImageCore.SDK.IInt64PairSetting
			{

				internal unsafe SettingProxy(BriviVel.ABI.NativeSettingOwner* owner, BriviVel.ImageCore.ABI.Int64PairBlock* abiSetting)
					: base(owner, abiSetting)
				{
				}

				public virtual unsafe BriviVel.ImageCore.ABI.Int64PairBlock* AbiSetting()
				{
					return Abi();
				}
			}
		}
	}
}
