namespace BriviVel.ABI
{
    internal class ColorProfileMonikerMarshaler : NativeMonikerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IColorProfileMoniker* Abi()
        {
            global::BriviVel.ImageCore.ABI.IColorProfileMoniker* ret = Module1.hcu(this.NativeObj());
            global::System.GC.KeepAlive(this);
            return ret;
        }
    } // class: ColorProfileMonikerMarshaler
} // namespace: BriviVel.ABI
