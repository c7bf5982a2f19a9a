namespace BriviVel.ImageCore.SDK {
 using System;

 /// <summary>
 /// The sub-objects of the jobs and of the adjustments. Nothing in this part of the SDK names a
 /// setting of theirs, so each only holds its native object, the way ColorProfileDatabase does.
 /// </summary>
 public unsafe sealed class OutputSharpeningSettings
 {
  private ABI.IOutputSharpeningSettings* m_nativeWrapper;

  internal OutputSharpeningSettings(ABI.IOutputSharpeningSettings* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class ThresholdWarningAdjustments
 {
  private ABI.IThresholdWarningAdjustments* m_nativeWrapper;

  internal ThresholdWarningAdjustments(ABI.IThresholdWarningAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class FocusMaskAdjustments
 {
  private ABI.IFocusMaskAdjustments* m_nativeWrapper;

  internal FocusMaskAdjustments(ABI.IFocusMaskAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class ProcessGeometryAdjustments
 {
  private ABI.IProcessGeometryAdjustments* m_nativeWrapper;

  internal ProcessGeometryAdjustments(ABI.IProcessGeometryAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class ExposureAdjustments
 {
  private ABI.IExposureAdjustments* m_nativeWrapper;

  internal ExposureAdjustments(ABI.IExposureAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class MoireAdjustments
 {
  private ABI.IMoireAdjustments* m_nativeWrapper;

  internal MoireAdjustments(ABI.IMoireAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class PurpleFringingAdjustments
 {
  private ABI.IPurpleFringingAdjustments* m_nativeWrapper;

  internal PurpleFringingAdjustments(ABI.IPurpleFringingAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class HighDynamicRangeAdjustments
 {
  private ABI.IHighDynamicRangeAdjustments* m_nativeWrapper;

  internal HighDynamicRangeAdjustments(ABI.IHighDynamicRangeAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class ColorBalanceAdjustments
 {
  private ABI.IColorBalanceAdjustments* m_nativeWrapper;

  internal ColorBalanceAdjustments(ABI.IColorBalanceAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class WhiteBalanceAdjustments
 {
  private ABI.IWhiteBalanceAdjustments* m_nativeWrapper;

  internal WhiteBalanceAdjustments(ABI.IWhiteBalanceAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class NoiseReductionAdjustments
 {
  private ABI.INoiseReductionAdjustments* m_nativeWrapper;

  internal NoiseReductionAdjustments(ABI.INoiseReductionAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class LevelsAdjustments
 {
  private ABI.ILevelsAdjustments* m_nativeWrapper;

  internal LevelsAdjustments(ABI.ILevelsAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class GradationCurvesAdjustments
 {
  private ABI.IGradationCurvesAdjustments* m_nativeWrapper;

  internal GradationCurvesAdjustments(ABI.IGradationCurvesAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class ClarityAdjustments
 {
  private ABI.IClarityAdjustments* m_nativeWrapper;

  internal ClarityAdjustments(ABI.IClarityAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 public unsafe sealed class SharpeningAdjustments
 {
  private ABI.ISharpeningAdjustments* m_nativeWrapper;

  internal SharpeningAdjustments(ABI.ISharpeningAdjustments* abi)
  {
   m_nativeWrapper = abi;
  }
 }

 /// <summary>
 /// These three hold their own wrapper, which shares the base adjustments' native object.
 /// </summary>
 public sealed class VignettingAdjustments
 {
  private BriviVel.ABI.VignettingAdjustmentsWrapper m_nativeWrapper;

  internal unsafe VignettingAdjustments(BriviVel.ABI.NativeBaseHandle* owner, ABI.IVignettingAdjustments* abi)
  {
   m_nativeWrapper = new BriviVel.ABI.VignettingAdjustmentsWrapper(owner, abi);
  }
 }

 public sealed class BlackAndWhiteAdjustments
 {
  private BriviVel.ABI.BlackAndWhiteAdjustmentsWrapper m_nativeWrapper;

  internal unsafe BlackAndWhiteAdjustments(BriviVel.ABI.NativeBaseHandle* owner, ABI.IBlackAndWhiteAdjustments* abi)
  {
   m_nativeWrapper = new BriviVel.ABI.BlackAndWhiteAdjustmentsWrapper(owner, abi);
  }
 }

 public sealed class FilmGrainAdjustments
 {
  private BriviVel.ABI.FilmGrainAdjustmentsWrapper m_nativeWrapper;

  internal unsafe FilmGrainAdjustments(BriviVel.ABI.NativeBaseHandle* owner, ABI.IFilmGrainAdjustments* abi)
  {
   m_nativeWrapper = new BriviVel.ABI.FilmGrainAdjustmentsWrapper(owner, abi);
  }
 }
}
