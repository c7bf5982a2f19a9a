namespace BriviVel.ABI
{
    using System;

    internal class ColorProfileMarshaler : ColorProfileMarshalerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IColorProfile* Abi()
        {
            BriviVel.ImageCore.ABI.IColorProfile* result = NativeModule.ToColorProfileAbi(NativeObj());

            GC.KeepAlive(this);
            return result;
        }
    }
}
