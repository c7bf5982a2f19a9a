namespace BriviVel.ABI
{
    using System;

    internal class FilmCurveMonikerMarshaler : FilmCurveMonikerMarshalerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IFilmCurveMoniker* Abi()
        {
            BriviVel.ImageCore.ABI.IFilmCurveMoniker* result = NativeModule.ToFilmCurveMonikerAbi(NativeObj());

            GC.KeepAlive(this);
            return result;
        }
    }
}
