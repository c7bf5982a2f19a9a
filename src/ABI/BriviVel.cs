namespace BriviVel.ABI
{
    internal unsafe class ColorProfileMonikerMarshaler : ColorProfileMonikerReference
    {
        internal BriviVel.ImageCore.ABI.IColorProfileMoniker* Abi()
        {
            var result = Module1.ifb(NativeObj());
            System.GC.KeepAlive(this);
            return result;
        }
    }

    internal unsafe class ColorProfileMarshaler : ColorProfileReference
    {
        internal BriviVel.ImageCore.ABI.IColorProfile* Abi()
        {
            var result = Module1.iey(NativeObj());
            System.GC.KeepAlive(this);
            return result;
        }
    }

    internal unsafe class FilmCurveMonikerMarshaler : FilmCurveMonikerReference
    {
        internal BriviVel.ImageCore.ABI.IFilmCurveMoniker* Abi()
        {
            var result = Module1.ifh(NativeObj());
            System.GC.KeepAlive(this);
            return result;
        }
    }

    internal unsafe class FilmCurveMarshaler : FilmCurveReference
    {
        internal BriviVel.ImageCore.ABI.IFilmCurve* Abi()
        {
            var result = Module1.ife(NativeObj());
            System.GC.KeepAlive(this);
            return result;
        }
    }

    internal unsafe class ExposureMeterJobMarshaler : ExposureMeterJobReference
    {
        internal BriviVel.ImageCore.ABI.IExposureMeterJob* Abi()
        {
            var result = Module1.jpa(NativeObj());
            System.GC.KeepAlive(this);
            return result;
        }
    }

    internal unsafe class HistogramJobMarshaler : HistogramJobReference
    {
        internal BriviVel.ImageCore.ABI.IHistogramJob* Abi()
        {
            var result = Module1.jsv(NativeObj());
            System.GC.KeepAlive(this);
            return result;
        }
    }

    internal unsafe class ScreenBitmapJobMarshaler : ScreenBitmapJobReference
    {
        internal BriviVel.ImageCore.ABI.IScreenBitmapJob* Abi()
        {
            var result = Module1.kos(NativeObj());
            System.GC.KeepAlive(this);
            return result;
        }
    }
}
