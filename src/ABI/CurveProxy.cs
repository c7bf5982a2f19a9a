/*
 * Wraps a native curve object in three layers: CurveBase holds the raw pointer, CurveHandle
 * dereferences it to the ImageCoreBlock14 address, and CurveProxy returns that address. CurveProxy
 * has four constructors, one per owner pointer type, and each hands both arguments to the base
 * unchanged.
 */
namespace BriviVel.ABI {
    internal partial class CurveBase {
        /// <summary>
        /// Read through NativeObj, which rejects null.
        /// </summary>
        private unsafe NativeCurve* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe CurveBase(NativeCurve* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeCurve* NativeObj() {
            NativeCurve* b = m_nativeObj;
            if (b == null) {
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Destroy merely forwards to DeleteNative, so both values of disposing lead to the
            // same DeleteNative call.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class CurveHandle : CurveBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock14* Abi() {
            // Reads the first pointer-sized field of the native object as an ImageCoreBlock14
            // pointer.
            BriviVel.ImageCore.ABI.ImageCoreBlock14* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock14**)NativeObj();
            // Prevents the wrapper from being collected before the read above completes.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal class CurveProxy : BriviVel.ABI.CurveHandle, IPointSetting {
        internal unsafe CurveProxy(BriviVel.ABI.CurveOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock14* abiSetting) : base(owner, abiSetting) {
        }
        internal unsafe CurveProxy(BriviVel.ABI.NativeBlock24Slot07* owner, BriviVel.ImageCore.ABI.ImageCoreBlock14* abiSetting) : base(owner, abiSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock14* AbiSetting() {
            return Abi();
        }
        internal unsafe CurveProxy(BriviVel.ABI.NativeBlock24Slot04* owner, BriviVel.ImageCore.ABI.ImageCoreBlock14* abiSetting) : base(owner, abiSetting) {
        }
        internal unsafe CurveProxy(BriviVel.ABI.NativeSettingOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock14* abiSetting) : base(owner, abiSetting) {
        }
    }
}
