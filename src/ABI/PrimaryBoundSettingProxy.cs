/*
 * Gives managed access to the ImageCoreBlock01 block behind a bound setting: BoundSettingHandle
 * reads the block address through NativeObj, and PrimaryBoundSettingProxy returns that address
 * under two pointer types. The proxy has sixteen constructors, one per owner pointer type, and
 * each passes owner and abiBoundSetting on to the base constructor unchanged, adding no state of
 * its own.
 */
namespace BriviVel.ABI {
    internal partial class BoundSettingHandle : SettingsWrapperBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock01* Abi() {
            // The dereference treats the native object's first pointer-sized field as the block's
            // address.
            BriviVel.ImageCore.ABI.ImageCoreBlock01* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock01**)NativeObj();
            // Keeps this wrapper reachable until that read has finished, so the garbage collector
            // cannot treat it as unreachable while its native pointer is still in use.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal partial class PrimaryBoundSettingProxy : BriviVel.ABI.BoundSettingHandle, IPrimaryBoundSetting {
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.VignettingAdjustmentsOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.BlackAndWhiteAdjustmentsOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.FilmGrainAdjustmentsOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.ToneOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.ColorOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.ContrastOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.SaturationOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.HighlightOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.ShadowOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.NativeBlock24Slot02* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock34* AbiSetting() {
            // Returns the same address as Abi, reinterpreted as an ImageCoreBlock34 pointer; the
            // data itself is not converted or copied.
            return (BriviVel.ImageCore.ABI.ImageCoreBlock34*)Abi();
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock01* AbiBoundSetting() {
            // Unlike AbiSetting, returns the block under its own ImageCoreBlock01 type.
            return Abi();
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.ClarityOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.VignetteOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.JpegFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.NativeRenderOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.MemoryBitmapJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe PrimaryBoundSettingProxy(BriviVel.ABI.TiffFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock01* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
    }
}
