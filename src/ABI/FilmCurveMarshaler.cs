namespace BriviVel.ABI
{
    internal class FilmCurveMarshaler : NativeFilmCurveBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IFilmCurve* Abi()
        {
            global::BriviVel.ImageCore.ABI.IFilmCurve* ret = Module1.hcx(this.NativeObj());
            global::System.GC.KeepAlive(this);
            return ret;
        }
    } // class: FilmCurveMarshaler
} // namespace: BriviVel.ABI
