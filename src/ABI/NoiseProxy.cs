/*
 * Wraps a native noise object: NoiseBase keeps the raw pointer, NoiseHandle reads the
 * ImageCoreBlock15 address stored at its start, and NoiseProxy returns that address from
 * AbiSetting, constructed from a NoiseFilterOwner pointer.
 */
namespace BriviVel.ABI {
    internal partial class NoiseBase {
        private unsafe NativeNoise* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe NoiseBase(NativeNoise* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeNoise* NativeObj() {
            NativeNoise* b = m_nativeObj;
            // Guards the dereference in Abi: a null stored pointer becomes an exception here.
            if (b == null) {
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // DeleteNative is reached on both branches, via Destroy when disposing is true.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class NoiseHandle : NoiseBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock15* Abi() {
            BriviVel.ImageCore.ABI.ImageCoreBlock15* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock15**)NativeObj();
            // Keeps the wrapper reachable until the block pointer is read.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal class NoiseProxy : BriviVel.ABI.NoiseHandle, IRectSetting {
        internal unsafe NoiseProxy(BriviVel.ABI.NoiseFilterOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock15* abiSetting) : base(owner, abiSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock15* AbiSetting() {
            return Abi();
        }
    }
}
