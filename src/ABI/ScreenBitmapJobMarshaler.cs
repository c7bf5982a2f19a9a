namespace BriviVel.ABI
{
    internal class ScreenBitmapJobMarshaler : NativeScreenBitmapJobBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IScreenBitmapJob* Abi()
        {
            global::BriviVel.ImageCore.ABI.IScreenBitmapJob* ret = Module1.jje(this.NativeObj());
            global::System.GC.KeepAlive(this);
            return ret;
        }
    } // class: ScreenBitmapJobMarshaler
} // namespace: BriviVel.ABI
