namespace BriviVel.ImageCore.ABI {
 using System;
 using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

  /// <summary>
  /// The engine's setting and object interfaces: managed code only carries pointers to them.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock01
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock02
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock03
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock04
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock05
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock06
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock07
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock08
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock09
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock10
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock11
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock12
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock13
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock14
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock15
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock16
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock17
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock18
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock19
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock20
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock21
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock22
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock23
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock24
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock26
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock27
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock28
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock29
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock30
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock31
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock32
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock33
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ImageCoreBlock34
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IScreenBitmapJob
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IJpegFileJob
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IMemoryBitmapJob
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IBaseAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ILocalAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IBlackAndWhiteAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IFilmGrainAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IColorProfileDatabase
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IFilmCurveDatabase
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IOutputSharpeningSettings
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IFocusMaskAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IProcessGeometryAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IExposureAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IMoireAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IPurpleFringingAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IHighDynamicRangeAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IColorBalanceAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct INoiseReductionAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ILevelsAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IGradationCurvesAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IClarityAdjustments
  {
    private long data;

  }

}
