namespace BriviVel.ABI
{
    using System;

    internal class FilmCurveMarshaler : FilmCurveMarshalerBase
    {
        internal unsafe BriviVel.ImageCore.ABI.IFilmCurve* Abi()
        {
            BriviVel.ImageCore.ABI.IFilmCurve* result = NativeModule.ToFilmCurveAbi(NativeObj());

            GC.KeepAlive(this);
            return result;
        }
    }
}
