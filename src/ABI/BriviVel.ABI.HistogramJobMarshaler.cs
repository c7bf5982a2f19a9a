namespace BriviVel.ABI
{
    using System;

    internal class HistogramJobMarshaler : HistogramJobMarshalerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IHistogramJob* Abi()
        {
            BriviVel.ImageCore.ABI.IHistogramJob* result = NativeModule.ToHistogramJobAbi(NativeObj());

            GC.KeepAlive(this);
            return result;
        }
    }
}
