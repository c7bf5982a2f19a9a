namespace BriviVel.ABI
{
    using System;

    internal class ScreenBitmapJobMarshaler : NativeObjectWrapper
    {
        internal unsafe ScreenBitmapJobMarshaler(ScreenBitmapJobOwner* nativeObj) : base(nativeObj)
        {
        }

        internal unsafe BriviVel.ImageCore.ABI.IScreenBitmapJob* Abi()
        {
            BriviVel.ImageCore.ABI.IScreenBitmapJob* __ret = NativeModule.ToScreenBitmapJobAbi(NativeObj());

            GC.KeepAlive(this);
            return __ret;
        }
    }
}
