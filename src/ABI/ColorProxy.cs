/*
 * Wraps a native color object for managed callers: ColorBase owns the raw pointer, ColorHandle
 * follows it to an ImageCoreBlock02 block, and ColorProxy returns that block under two pointer
 * types. Each access passes through NativeObj, so a null stored pointer raises an exception before
 * any dereference.
 */
namespace BriviVel.ABI {
    internal partial class ColorBase {
        private unsafe NativeColor* m_nativeObj;
        private void Destroy() {
            DeleteNative();
        }
        internal unsafe ColorBase(NativeColor* nativeObj) {
            m_nativeObj = nativeObj;
        }
        internal unsafe NativeColor* NativeObj() {
            NativeColor* b = m_nativeObj;
            if (b == null) {
                throw new System.NullReferenceException();
            }
            return b;
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Both branches reach DeleteNative, the first through Destroy, so the outcome is the
            // same whether disposing is true or false.
            if (disposing) {
                Destroy();
            } else {
                DeleteNative();
            }
        }
    }
    internal partial class ColorHandle : ColorBase {
        internal unsafe BriviVel.ImageCore.ABI.ImageCoreBlock02* Abi() {
            // The first pointer-sized field of the native object holds the block's address.
            BriviVel.ImageCore.ABI.ImageCoreBlock02* b = *(BriviVel.ImageCore.ABI.ImageCoreBlock02**)NativeObj();
            // Keeps the wrapper reachable until that read is done, so the collector cannot treat
            // it as dead mid-call.
            System.GC.KeepAlive(this);
            return b;
        }
    }
}
namespace BriviVel.ImageCore.SDK {
    internal partial class ColorProxy : BriviVel.ABI.ColorHandle, ISecondaryBoundSetting {
        internal unsafe ColorProxy(BriviVel.ABI.ColorOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock02* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe ColorProxy(BriviVel.ABI.HighlightOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock02* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        public virtual unsafe BriviVel.ImageCore.ABI.Int64Block* AbiSetting() {
            // Same address as Abi, reinterpreted as an Int64Block pointer; the data is not
            // converted.
            return (BriviVel.ImageCore.ABI.Int64Block*)Abi();
        }
        public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock02* AbiBoundSetting() {
            return Abi();
        }
        internal unsafe ColorProxy(BriviVel.ABI.TintOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock02* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
        internal unsafe ColorProxy(BriviVel.ABI.JpegFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock02* abiBoundSetting) : base(owner, abiBoundSetting) {
        }
    }
}
