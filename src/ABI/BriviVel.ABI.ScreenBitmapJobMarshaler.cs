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
            BriviVel.ImageCore.ABI.IScreenBitmapJob* result = NativeModule.ToScreenBitmapJobAbi(NativeObj());

            GC.KeepAlive(this);
            return result;
        }
    }
}
