/*
 * Wraps a native setting object: SettingBase holds the raw pointer, SettingHandle follows it to an
 * ImageCoreBlock12 address, and SettingProxy2 returns that address from AbiSetting. SettingProxy2
 * has four constructors for different owner pointer types, each forwarding both arguments to the
 * base unchanged.
 */
namespace BriviVel.ABI {
    internal partial class SettingBase {
        /// <summary>
        /// Set by the constructor and read through NativeObj, which rejects null.
        /// </summary>
        private unsafe NativeSetting* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe SettingBase(NativeSetting* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeSetting* NativeObj() {
            NativeSetting* b = m_nativeObj;
            if (b == null) {
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Destroy only forwards to DeleteNative, so both values of disposing end in the same
            // call.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class SettingHandle : SettingBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock12* Abi() {
            // The native object's first pointer-sized field is taken as the ImageCoreBlock12
            // address.
            BriviVel.ImageCore.ABI.ImageCoreBlock12* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock12**)NativeObj();
            // Keeps the wrapper alive until that read completes.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal class SettingProxy2 : BriviVel.ABI.SettingHandle, IToggleSetting {
        internal unsafe SettingProxy2(BriviVel.ABI.VignettingAdjustmentsOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock12* abiSetting) : base(owner, abiSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock12* AbiSetting() {
            return Abi();
        }
        internal unsafe SettingProxy2(BriviVel.ABI.NoiseOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock12* abiSetting) : base(owner, abiSetting) {
        }
        internal unsafe SettingProxy2(BriviVel.ABI.LensOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock12* abiSetting) : base(owner, abiSetting) {
        }
        internal unsafe SettingProxy2(BriviVel.ABI.SharpenOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock12* abiSetting) : base(owner, abiSetting) {
        }
    }
}
