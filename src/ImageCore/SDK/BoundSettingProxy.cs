/*
 * Exposes one native bound setting through both interfaces. AbiBoundSetting returns the binding's
 * block, and AbiSetting returns the same address viewed as the plain setting block.
 */
namespace BriviVel
{
	namespace ImageCore
	{
		namespace SDK
		{
			internal class BoundSettingProxy : BriviVel.ABI.NativeBoundSettingBinding, BriviVel.ImageCore.SDK.ITertiaryBoundSetting
			{

				internal unsafe BoundSettingProxy(BriviVel.ABI.NativeBlock24Slot04* owner, BriviVel.ImageCore.ABI.ImageCoreBlock03* abiBoundSetting)
					: base(owner, abiBoundSetting)
				{
				}

				public virtual unsafe BriviVel.ImageCore.ABI.Int64PairBlock* AbiSetting()
				{
					return (BriviVel.ImageCore.ABI.Int64PairBlock*)Abi();
				}
				public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock03* AbiBoundSetting()
				{
					return Abi();
				}
			}
		}
	}
}
