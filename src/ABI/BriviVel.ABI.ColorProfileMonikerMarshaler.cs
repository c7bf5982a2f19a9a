namespace BriviVel.ABI
{
    using System;

    internal class ColorProfileMonikerMarshaler : ColorProfileMonikerMarshalerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IColorProfileMoniker* Abi()
        {
            BriviVel.ImageCore.ABI.IColorProfileMoniker* result = NativeModule.ToColorProfileMonikerAbi(NativeObj());

            GC.KeepAlive(this);
            return result;
        }
    }
}
