/*
 * Wraps a native exposure object: ExposureBase holds the raw pointer, ExposureHandle follows it to
 * an ImageCoreBlock18 address, and ExposureProxy exposes that address through AbiSetting, built
 * from a BlackAndWhiteAdjustmentsOwner pointer.
 */
namespace BriviVel.ABI {
    internal partial class ExposureBase {
        private unsafe NativeExposure* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe ExposureBase(NativeExposure* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeExposure* NativeObj() {
            NativeExposure* b = m_nativeObj;
            // Throws rather than returning null, so Abi never dereferences a null native pointer.
            if (b == null) {
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Both branches call DeleteNative, directly or through Destroy.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class ExposureHandle : ExposureBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock18* Abi() {
            // The block address sits in the first pointer-sized field of the native object.
            BriviVel.ImageCore.ABI.ImageCoreBlock18* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock18**)NativeObj();
            // Keeps the wrapper reachable until the block address has been read.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal class ExposureProxy : BriviVel.ABI.ExposureHandle, IOffsetSetting {
        internal unsafe ExposureProxy(BriviVel.ABI.BlackAndWhiteAdjustmentsOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock18* abiSetting) : base(owner, abiSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock18* AbiSetting() {
            return Abi();
        }
    }
}
