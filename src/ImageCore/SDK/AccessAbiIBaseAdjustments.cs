/*
 * Exposes the base adjustments' native interface and builds a managed wrapper for each named
 * sub-adjustment. The constructor stores the owner and interface pointer in a
 * BaseAdjustmentsWrapper. Every getter reads the interface back through that wrapper, looks the
 * sub-interface up by name with NativeEngine.Find, and wraps the result. Vignetting,
 * black-and-white and film grain are looked up on the base interface and also receive the shared
 * native object. The other adjustments are looked up on the same pointer viewed as the local
 * interface and receive only the pointer that was found.
 */
using System;
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

#pragma warning disable 0108
namespace BriviVel.ImageCore.SDK
{
	internal partial class AccessAbiIBaseAdjustments: IAccessAbiILocalAdjustments
	{
		/// <summary>
		/// Reinterprets the base interface pointer as the local one, so local-adjustment lookups
		/// run on the same native object.
		/// </summary>
		public unsafe virtual ILocalAdjustments* AbiLocalAdjustments() { return (ILocalAdjustments*)m_nativeWrapper.Abi(); }
		public unsafe IBaseAdjustments* AbiBaseAdjustments() { var res = m_nativeWrapper.Abi(); GC.KeepAlive(this); return res; }
		/// <summary>
		/// Set once in the constructor, and every getter reads its pointers through it, so
		/// NativeObj throws NullReferenceException if the stored native object pointer is null.
		/// </summary>
		private BaseAdjustmentsWrapper m_nativeWrapper;

		internal unsafe AccessAbiIBaseAdjustments(NativeAdjustmentsOwner *owner, IBaseAdjustments* abiBaseAdjustments)
		{
			m_nativeWrapper = new BaseAdjustmentsWrapper(owner, abiBaseAdjustments);
		}

		/// <summary>
		/// The three base-only adjustments each get a wrapper that shares the base adjustments' native object.
		/// </summary>
		public unsafe VignettingAdjustments GetVignetting() { return new VignettingAdjustments(m_nativeWrapper.NativeObj(), (IVignettingAdjustments*)Find(AbiBaseAdjustments(), "Vignetting")); }
		public unsafe BlackAndWhiteAdjustments GetBlackAndWhite() { return new BlackAndWhiteAdjustments(m_nativeWrapper.NativeObj(), (IBlackAndWhiteAdjustments*)Find(AbiBaseAdjustments(), "BlackAndWhite")); }
		public unsafe FilmGrainAdjustments GetFilmGrain() { return new FilmGrainAdjustments(m_nativeWrapper.NativeObj(), (IFilmGrainAdjustments*)Find(AbiBaseAdjustments(), "FilmGrain")); }

		public unsafe ExposureAdjustments GetExposure() { return new ExposureAdjustments((IExposureAdjustments*)Find(AbiLocalAdjustments(), "Exposure")); }
		public unsafe MoireAdjustments GetMoire() { return new MoireAdjustments((IMoireAdjustments*)Find(AbiLocalAdjustments(), "Moire")); }
		public unsafe PurpleFringingAdjustments GetPurpleFringing() { return new PurpleFringingAdjustments((IPurpleFringingAdjustments*)Find(AbiLocalAdjustments(), "PurpleFringing")); }
		public unsafe HighDynamicRangeAdjustments GetHighDynamicRange() { return new HighDynamicRangeAdjustments((IHighDynamicRangeAdjustments*)Find(AbiLocalAdjustments(), "HighDynamicRange")); }
		public unsafe ColorBalanceAdjustments GetColorBalance() { return new ColorBalanceAdjustments((IColorBalanceAdjustments*)Find(AbiLocalAdjustments(), "ColorBalance")); }
		public unsafe WhiteBalanceAdjustments GetWhiteBalance() { return new WhiteBalanceAdjustments((IWhiteBalanceAdjustments*)Find(AbiLocalAdjustments(), "WhiteBalance")); }
		public unsafe NoiseReductionAdjustments GetNoiseReduction() { return new NoiseReductionAdjustments((INoiseReductionAdjustments*)Find(AbiLocalAdjustments(), "NoiseReduction")); }
		public unsafe LevelsAdjustments GetLevels() { return new LevelsAdjustments((ILevelsAdjustments*)Find(AbiLocalAdjustments(), "Levels")); }
		public unsafe GradationCurvesAdjustments GetGradationCurves() { return new GradationCurvesAdjustments((IGradationCurvesAdjustments*)Find(AbiLocalAdjustments(), "GradationCurves")); }
		public unsafe ClarityAdjustments GetClarity() { return new ClarityAdjustments((IClarityAdjustments*)Find(AbiLocalAdjustments(), "Clarity")); }
		public unsafe SharpeningAdjustments GetSharpening() { return new SharpeningAdjustments((ISharpeningAdjustments*)Find(AbiLocalAdjustments(), "Sharpening")); }

		/// <summary>
		/// Each getter calls Find and news up its result, so repeated calls build a fresh wrapper
		/// each time rather than returning a cached one. GC.KeepAlive keeps this object reachable
		/// until the lookup returns.
		/// </summary>
		private unsafe void* Find(void* abi, string name) { var res = NativeEngine.Find(abi, name); GC.KeepAlive(this); return res; }
	}
}
