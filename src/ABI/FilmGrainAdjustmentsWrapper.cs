/*
 * Reads the film-grain interface pointer from the first eight bytes of the wrapped native object.
 */
using System;

namespace BriviVel.ABI
{
	internal partial class FilmGrainAdjustmentsWrapper: FilmGrainWrapperBase
	{
		internal unsafe BriviVel.ImageCore.ABI.IFilmGrainAdjustments* Abi() { var res = *(long*)NativeObj(); GC.KeepAlive(this); return (BriviVel.ImageCore.ABI.IFilmGrainAdjustments*)res; }
	}
}
