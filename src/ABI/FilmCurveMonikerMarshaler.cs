namespace BriviVel.ABI
{
    internal class FilmCurveMonikerMarshaler : NativeFilmCurveMonikerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IFilmCurveMoniker* Abi()
        {
            global::BriviVel.ImageCore.ABI.IFilmCurveMoniker* ret = Module1.hda(this.NativeObj());
            global::System.GC.KeepAlive(this);
            return ret;
        }
    } // class: FilmCurveMonikerMarshaler
} // namespace: BriviVel.ABI
