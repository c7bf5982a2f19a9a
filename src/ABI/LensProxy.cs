/*
 * Wraps a native lens object: LensBase stores the raw pointer, LensHandle reads the
 * ImageCoreBlock11 address at its start, and LensProxy returns that address from AbiSetting.
 */
namespace BriviVel.ABI {
    internal partial class LensBase {
        private unsafe NativeLens* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe LensBase(NativeLens* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeLens* NativeObj() {
            NativeLens* b = m_nativeObj;
            // A null pointer here raises NullReferenceException before any native memory is
            // touched.
            if (b == null) {
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Whatever disposing is, DeleteNative runs, through Destroy or directly.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class LensHandle : LensBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock11* Abi() {
            BriviVel.ImageCore.ABI.ImageCoreBlock11* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock11**)NativeObj();
            // Ensures the wrapper stays alive until the dereference above has finished.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal class LensProxy : BriviVel.ABI.LensHandle, ISliderSetting {
        /// <summary>
        /// Owner and block pointer go unchanged to the base constructor.
        /// </summary>
        internal unsafe LensProxy(BriviVel.ABI.LensCorrectionOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock11* abiSetting) : base(owner, abiSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock11* AbiSetting() {
            return Abi();
        }
    }
}
