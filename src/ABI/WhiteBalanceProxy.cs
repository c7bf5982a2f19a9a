/*
 * Wraps a native white-balance object: WhiteBalanceBase holds the raw pointer, WhiteBalanceHandle
 * reads the ImageCoreBlock29 address stored at its start, and WhiteBalanceProxy returns that
 * address from AbiSetting, built from a NativeBlock24Slot02 pointer.
 */
namespace BriviVel.ABI {
    internal partial class WhiteBalanceBase {
        private unsafe NativeWhiteBalance* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe WhiteBalanceBase(NativeWhiteBalance* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeWhiteBalance* NativeObj() {
            NativeWhiteBalance* b = m_nativeObj;
            // A null stored pointer raises an exception here instead of being dereferenced in Abi.
            if (b == null) {
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Both branches reach DeleteNative, one through Destroy.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class WhiteBalanceHandle : WhiteBalanceBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock29* Abi() {
            // Reads the first pointer-sized field of the native object as the block address.
            BriviVel.ImageCore.ABI.ImageCoreBlock29* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock29**)NativeObj();
            // Keeps the wrapper alive until that read completes.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal class WhiteBalanceProxy : BriviVel.ABI.WhiteBalanceHandle, IEnumSetting {
        internal unsafe WhiteBalanceProxy(BriviVel.ABI.NativeBlock24Slot02* owner, BriviVel.ImageCore.ABI.ImageCoreBlock29* abiSetting) : base(owner, abiSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock29* AbiSetting() {
            return Abi();
        }
    }
}
