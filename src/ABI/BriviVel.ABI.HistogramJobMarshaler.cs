namespace BriviVel.ABI
{
    using System;

    internal class HistogramJobMarshaler : HistogramJobMarshalerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IHistogramJob* Abi()
        {
            BriviVel.ImageCore.ABI.IHistogramJob* __ret = NativeModule.ToHistogramJobAbi(NativeObj());

            GC.KeepAlive(this);
            return __ret;
        }
    }
}
