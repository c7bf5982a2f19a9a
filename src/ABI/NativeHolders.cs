namespace BriviVel.ABI {
 using System;
 using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

  /// <summary>
  /// Holders: each shares ownership of a native object, and its first 8 bytes are that object's
  /// address.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 24)]
  internal unsafe struct NativeBlock24Slot02
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 24)]
  internal unsafe struct TiffFileJobOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 24)]
  internal unsafe struct VignettingAdjustmentsOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct ScreenBitmapJobOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeObjectBase2
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeSettingBase
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeSettingsHandle
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeBaseHandle
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeAdjustmentsOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct BlackAndWhiteAdjustmentsOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct FilmGrainAdjustmentsOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct JpegFileJobOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct MemoryBitmapJobOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct ToneOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct ColorOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct ContrastOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct SaturationOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct HighlightOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct ShadowOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct ClarityOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct VignetteOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeRenderOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct LensOwner
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeObjectHandle
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeResourceHandle
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeRefHandle
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeBlockHandle
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeRefHolder
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeHolderHandle
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal unsafe struct NativeStateHandle
  {
    private long data;

  }

}
