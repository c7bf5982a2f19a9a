/*
 * Wraps a native sharpen object: SharpenBase keeps the raw pointer, SharpenHandle reads the
 * ImageCoreBlock19 address at its start, and SharpenProxy returns it from AbiSetting, built from a
 * ShadowOwner pointer.
 */
namespace BriviVel.ABI {
    internal partial class SharpenBase {
        private unsafe NativeSharpen* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe SharpenBase(NativeSharpen* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeSharpen* NativeObj() {
            NativeSharpen* b = m_nativeObj;
            // Fails early on a null stored pointer so Abi never dereferences null.
            if (b == null) {
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Either value of disposing leads to DeleteNative, through Destroy when true.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class SharpenHandle : SharpenBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock19* Abi() {
            BriviVel.ImageCore.ABI.ImageCoreBlock19* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock19**)NativeObj();
            // Keeps the wrapper reachable until the block address has been read from native
            // memory.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal class SharpenProxy : BriviVel.ABI.SharpenHandle, IScaleSetting {
        internal unsafe SharpenProxy(BriviVel.ABI.ShadowOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock19* abiSetting) : base(owner, abiSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock19* AbiSetting() {
            return Abi();
        }
    }
}
