namespace BriviVel.ABI
{
    using System;

    internal class ExposureMeterJobMarshaler : ExposureMeterJobMarshalerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IExposureMeterJob* Abi()
        {
            BriviVel.ImageCore.ABI.IExposureMeterJob* result = NativeModule.ToExposureMeterJobAbi(NativeObj());

            GC.KeepAlive(this);
            return result;
        }
    }
}
