namespace BriviVel.ABI
{
    internal class ColorProfileMarshaler : NativeColorProfileBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IColorProfile* Abi()
        {
            global::BriviVel.ImageCore.ABI.IColorProfile* ret = Module1.hcr(this.NativeObj());
            global::System.GC.KeepAlive(this);
            return ret;
        }
    } // class: ColorProfileMarshaler
} // namespace: BriviVel.ABI
