namespace BriviVel.ABI
{
    internal class HistogramJobMarshaler : NativeHistogramJobBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IHistogramJob* Abi()
        {
            global::BriviVel.ImageCore.ABI.IHistogramJob* ret = Module1.ioe(this.NativeObj());
            global::System.GC.KeepAlive(this);
            return ret;
        }
    } // class: HistogramJobMarshaler
} // namespace: BriviVel.ABI
