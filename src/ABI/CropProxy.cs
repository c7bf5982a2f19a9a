/*
 * Wraps a native crop object: CropBase keeps the raw pointer, CropHandle reads the
 * ImageCoreBlock24 address stored at its start, and CropProxy exposes that address through
 * AbiSetting.
 */
namespace BriviVel.ABI {
    internal partial class CropBase {
        private unsafe NativeCrop* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe CropBase(NativeCrop* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeCrop* NativeObj() {
            NativeCrop* b = m_nativeObj;
            if (b == null) {
                // A null stored pointer fails here instead of being dereferenced later by Abi.
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Either path ends in DeleteNative, since Destroy only forwards to it.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class CropHandle : CropBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock24* Abi() {
            BriviVel.ImageCore.ABI.ImageCoreBlock24* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock24**)NativeObj();
            // Holds the wrapper alive until the block pointer has been read from native memory.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal class CropProxy : BriviVel.ABI.CropHandle, IRadiusSetting {
        /// <summary>
        /// Passes owner and block pointer straight to the base constructor and stores nothing
        /// itself.
        /// </summary>
        internal unsafe CropProxy(BriviVel.ABI.FilmGrainAdjustmentsOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock24* abiSetting) : base(owner, abiSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock24* AbiSetting() {
            return Abi();
        }
    }
}
