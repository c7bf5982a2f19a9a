namespace BriviVel.ABI
{
    internal class ExposureMeterJobMarshaler : NativeExposureMeterJobBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IExposureMeterJob* Abi()
        {
            global::BriviVel.ImageCore.ABI.IExposureMeterJob* ret = Module1.ikm(this.NativeObj());
            global::System.GC.KeepAlive(this);
            return ret;
        }
    } // class: ExposureMeterJobMarshaler
} // namespace: BriviVel.ABI
