/*
 * Declares the managed side of an interop boundary for an image-processing core: fixed-size value
 * types whose byte size comes from StructLayout rather than from their fields, public enums for
 * options, error codes, callbacks and pixel formats, and internal interfaces through which setting
 * wrappers hand out pointers to their native blocks. No struct here is read field by field; each
 * has one private field that sets its alignment, while the Size argument sets how many bytes a
 * value occupies, so sizeof and pointer arithmetic step by that size. The setting interfaces share
 * one untyped contract for getting, setting, resetting, merging and naming a value, and each typed
 * subinterface adds one AbiSetting method returning a pointer of its own block type. Several enums
 * use explicit, non-contiguous values, so code must convert them by value, never by position.
 */
namespace BriviVel.ImageCore.ABI {
 using System;
 using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

  /// <summary>
  /// NativeCppClassAttribute marks the struct as an unmanaged type. With Size = 8 and one long
  /// field, a value is exactly one 64-bit slot, and every I-prefixed struct in this namespace uses
  /// that same 8-byte shape.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ISpotRemovalAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IThresholdWarningAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ITiffFileJob
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IVignettingAdjustments
  {
    private long data;

  }

  /// <summary>
  /// Size = 24 while the only field is a 4-byte int, so the field covers bytes 0 to 3 and the
  /// runtime reserves the other 20 bytes unnamed. sizeof(IntTripleBlock) is 24, so a pointer to it
  /// advances 24 bytes per element, and a default value has all 24 bytes zeroed.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 24)]
  internal struct IntTripleBlock
  {
    private int data;

  }

  /// <summary>
  /// Occupies 16 bytes: the float field covers the first 4 and the remaining 12 are unnamed, which
  /// is four floats' worth in total.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct FloatQuadWideBlock
  {
    private float data;

  }

  /// <summary>
  /// Occupies 12 bytes with 4-byte alignment from the float field, which is three floats' worth of
  /// space.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 12)]
  internal struct FloatTripleBlock
  {
    private float data;

  }

  /// <summary>
  /// Occupies 16 bytes, four ints' worth; only the first int is named.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct IntQuadBlock
  {
    private int data;

  }

  /// <summary>
  /// Declared at 8 bytes, room for exactly one long, the same size as Int64Block and Int64PairBlock
  /// below, so all three are interchangeable in size when used through pointers.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct Int64TripleBlock
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct Int64Block
  {
    private long data;

  }

  /// <summary>
  /// Holds an int field but reserves 8 bytes, so there is room for two ints; the second 4 bytes are
  /// unnamed.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct Resolution
  {
    private int data;

  }

  /// <summary>
  /// 8 bytes with float alignment, room for two floats. FloatBlock and FloatQuadBlock below are
  /// also 8 bytes, so their size is the same as this one whatever their names suggest.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct FloatPairBlock
  {
    private float data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct ISharpeningAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct Int64PairBlock
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct FloatBlock
  {
    private float data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IWhiteBalanceAdjustments
  {
    private long data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IntPairBlock
  {
    private int data;

  }

  /// <summary>
  /// Like IntPairBlock above, this reserves 8 bytes behind a single int field, so the two have the
  /// same size.
  /// </summary>
  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct IntBlock
  {
    private int data;

  }

  [NativeCppClass]
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal unsafe struct FloatQuadBlock
  {
    private float data;

  }

}
namespace BriviVel.ImageCore.SDK {
 using System;
 using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

 /// <summary>
 /// Holds only a raw native pointer and has no finalizer or Dispose, so the native object's
 /// lifetime is governed elsewhere.
 /// </summary>
 public unsafe sealed class ColorProfileDatabase
 {
  /// <summary>
  /// Raw unmanaged pointer; copying the class reference shares the same native object, and nothing
  /// here frees it.
  /// </summary>
  private ABI.IColorProfileDatabase* m_nativeWrapper;
 }

 /// <summary>
 /// Same shape as ColorProfileDatabase: a sealed class holding only a raw pointer to its native
 /// database, with no finalizer or Dispose, so it releases nothing itself.
 /// </summary>
 public unsafe sealed class FilmCurveDatabase
 {
  private ABI.IFilmCurveDatabase* m_nativeWrapper;
 }

 /// <summary>
 /// Values are explicit and some are shared: ConstrainValid is 0 implicitly, MaskWarp equals
 /// WarpLoose (2) and Mask equals WarpTight (3). An int read back therefore cannot tell those pairs
 /// apart, and ToString on 2 or 3 may return either name.
 /// </summary>
 public enum ClippingAdjustmentsClippingMethod
 {
  ConstrainValid,
  /// <summary>
  /// 256 sits apart from the small values, so the range of this enum is not contiguous.
  /// </summary>
  ConstrainFree = 256,
  None = 1,
  WarpLoose = 2,
  WarpTight = 3,
  MaskWarp = 2,
  Mask = 3,
 }

 /// <summary>
 /// Only 0 and 1 are named; despite the Flag name there is no [Flags] attribute, so combined values
 /// print as plain numbers.
 /// </summary>
 public enum BlackAndWhiteAdjustmentsFlag
 {
  None = 0,
  Splittone = 1,
 }

 /// <summary>
 /// Untyped contract shared by every setting wrapper: values travel as object, so implementations
 /// must cast and box, and a wrong runtime type is only caught inside the implementation.
 /// </summary>
 internal interface IAccessAbiISetting
 {
  object GetValue();
 
  void SetValue(object newValue);
 
  object Default();
 
  /// <summary>
  /// Assign and Merge take another setting through this same interface, so any wrapper can be
  /// passed in; what happens when the two wrappers wrap different block types depends on the
  /// implementation.
  /// </summary>
  void Assign (IAccessAbiISetting other);
 
  void Merge (IAccessAbiISetting other);
 
  /// <summary>
  /// MarshalAs U1 makes the bool cross a native boundary as one byte instead of the default
  /// four-byte Win32 BOOL; Equals below uses the same rule.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  bool IsSet();
 
  void Reset();
 
  string Name();
 
  string DisplayName();
 
  [return: MarshalAs(UnmanagedType.U1)]
  bool Equals(IAccessAbiISetting other);
 }

 /// <summary>
 /// Each typed subinterface from here on adds a single AbiSetting that returns a pointer to one
 /// block type, so a caller holding the typed interface can reach the native block without going
 /// through object.
 /// </summary>
 internal interface IFloatSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock06* AbiSetting();
 }

 internal interface ISliderSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock11* AbiSetting();
 }

 internal interface IToggleSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock12* AbiSetting();
 }

 internal interface IColorSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock13* AbiSetting();
 }

 internal interface IPointSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock14* AbiSetting();
 }

 internal interface IRectSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock15* AbiSetting();
 }

 internal interface ICurveSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock16* AbiSetting();
 }

 internal interface ILevelSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock17* AbiSetting();
 }

 internal interface IHueSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock08* AbiSetting();
 }

 internal interface IDoubleSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock07* AbiSetting();
 }

 internal interface ISaturationSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock09* AbiSetting();
 }

 internal interface IExposureSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock05* AbiSetting();
 }

 internal interface ITintSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock04* AbiSetting();
 }

 internal interface IOffsetSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock18* AbiSetting();
 }

 internal interface IContrastSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock10* AbiSetting();
 }

 internal interface IScaleSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock19* AbiSetting();
 }

 internal interface IAngleSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock20* AbiSetting();
 }

 internal interface IMaskSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock21* AbiSetting();
 }

 internal interface IThresholdSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock22* AbiSetting();
 }

 internal interface IStrengthSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock23* AbiSetting();
 }

 internal interface IRadiusSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock24* AbiSetting();
 }

 internal interface IAmountSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock26* AbiSetting();
 }

 internal interface IWeightSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock27* AbiSetting();
 }

 internal interface IOpacitySetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock28* AbiSetting();
 }

 internal interface IEnumSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock29* AbiSetting();
 }

 internal interface IFlagSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock30* AbiSetting();
 }

 internal interface IIndexSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock31* AbiSetting();
 }

 internal interface IStepSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock32* AbiSetting();
 }

 internal interface IGainSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock33* AbiSetting();
 }

 internal interface ISizeSetting : IAccessAbiISetting
 {
  unsafe ABI.ImageCoreBlock34* AbiSetting();
 }

 internal interface IInt64Setting : IAccessAbiISetting
 {
  unsafe ABI.Int64Block* AbiSetting();
 }

 internal interface IInt64PairSetting : IAccessAbiISetting
 {
  unsafe ABI.Int64PairBlock* AbiSetting();
 }

 internal interface IInt64TripleSetting : IAccessAbiISetting
 {
  unsafe ABI.Int64TripleBlock* AbiSetting();
 }

 /// <summary>
 /// Adds Range and Limits, both returned as object, for settings whose values are bounded.
 /// </summary>
 internal interface IAccessAbiBoundSetting : IAccessAbiISetting
 {
  object Range();
 
  object Limits();
 }

 /// <summary>
 /// Inherits from both the bound contract and ISizeSetting, so an implementer supplies two
 /// pointers: AbiSetting returning ImageCoreBlock34 and AbiBoundSetting returning ImageCoreBlock01,
 /// which may point to different blocks.
 /// </summary>
 internal interface IPrimaryBoundSetting : IAccessAbiBoundSetting, ISizeSetting
 {
  unsafe ABI.ImageCoreBlock01* AbiBoundSetting();
 }

 /// <summary>
 /// Pairs the bound contract with IInt64Setting: AbiSetting yields an Int64Block pointer and
 /// AbiBoundSetting an ImageCoreBlock02 pointer.
 /// </summary>
 internal interface ISecondaryBoundSetting : IAccessAbiBoundSetting, IInt64Setting
 {
  unsafe ABI.ImageCoreBlock02* AbiBoundSetting();
 }

 /// <summary>
 /// Pairs the bound contract with IInt64PairSetting: AbiSetting yields an Int64PairBlock pointer
 /// and AbiBoundSetting an ImageCoreBlock03 pointer.
 /// </summary>
 internal interface ITertiaryBoundSetting : IAccessAbiBoundSetting, IInt64PairSetting
 {
  unsafe ABI.ImageCoreBlock03* AbiBoundSetting();
 }

 /// <summary>
 /// Exposes the raw local-adjustments pointer alongside eleven typed getters, one per adjustment
 /// group, so callers can work either natively or through the managed wrappers.
 /// </summary>
 internal interface IAccessAbiILocalAdjustments
 {
  unsafe BriviVel.ImageCore.ABI.ILocalAdjustments* AbiLocalAdjustments();
  
  ExposureAdjustments GetExposure();
 
  MoireAdjustments GetMoire();
 
  PurpleFringingAdjustments GetPurpleFringing();
 
  HighDynamicRangeAdjustments GetHighDynamicRange();
 
  ColorBalanceAdjustments GetColorBalance();
 
  WhiteBalanceAdjustments GetWhiteBalance();
 
  NoiseReductionAdjustments GetNoiseReduction();
 
  LevelsAdjustments GetLevels();
 
  GradationCurvesAdjustments GetGradationCurves();
 
  ClarityAdjustments GetClarity();
 
  SharpeningAdjustments GetSharpening();
 }

 /// <summary>
 /// Values 0 to 6 are contiguous, so an int in that range always maps to a named member.
 /// </summary>
 public enum HistogramType
 {
  Levels = 0,
  Curves = 1,
  LevelsSeparate = 2,
  CurvesSeparate = 3,
  Final = 4,
  Capture = 5,
  CurvesLuma = 6,
 }

 public enum ClarityAdjustmentsMethod
 {
  Neutral = 0,
  Punch = 1,
  Classic = 2,
  Natural = 3,
 }

 public enum ColorDepth
 {
  Bit8 = 0,
  Bit16 = 1,
 }

 public enum TiffCompression
 {
  None = 0,
  LZW = 1,
  Zip = 2,
 }

 public enum LensType
 {
  Unsupported = 0,
  GenericLens = 1,
  FromFileLens = 2,
  PrimeLens = 3,
  ZoomLens = 4,
  FixedLens = 5,
  ShiftTiltLens = 6,
  Fisheye = 7,
  Aerial = 8,
  Detect = 9,
 }

 public enum FilmGrainAdjustmentsFilmTypes
 {
  FineGrain = 0,
  SilverRich = 1,
  Soft = 2,
  CubicGrain = 3,
  TabularGrain = 4,
  Harsh = 5,
 }

 /// <summary>
 /// Members take implicit values 0, 1 and 2 in declaration order, so reordering them changes the
 /// integers they convert to.
 /// </summary>
 public enum ResolutionUnit
 {
  DotsPerMillimeter,
  DotsPerCentimeter,
  DotsPerInch,
 }

 public enum CropAdjustmentsFlipCanvas
 {
  None = 0,
  Horizontal = 1,
  Vertical = 2,
 }

 public enum OutputSharpeningControl
 {
  Screen = 0,
  Print = 1,
 }

 /// <summary>
 /// OK is 0 and every other member is a failure or status code. Values 0 to 77 are contiguous, then
 /// the numbering jumps to 200 and again to 1000, so a range check such as value &lt;= 77 does not
 /// cover every member.
 /// </summary>
 public enum ErrorCode
 {
  OK = 0,
  Error = 1,
  ProxyNotFound = 2,
  CreatingProxy = 3,
  InvalidParameter = 4,
  StaticInitNotCalled = 5,
  CustomString = 6,
  InvalidProcessorRef = 7,
  InvalidBitmapRef = 8,
  InvalidCameraCoreObject = 9,
  CallbackMustBeSet = 10,
  QualityUnavailable = 11,
  FileAlreadyExists = 12,
  FileError = 13,
  FileOpenError = 14,
  MissingSource = 15,
  NotCached = 16,
  ProcessorIsBusy = 17,
  Aborted = 18,
  CouldNotLoadRawData = 19,
  InvalidProxyFile = 20,
  ProxyOpenError = 21,
  RawFileNeedsPadding = 22,
  TooFewColorProfiles = 23,
  BitmapRefAlreadyInUse = 24,
  MissingDestination = 25,
  ProfileError = 26,
  CropMustBeRelative = 27,
  LCCAlreadyLoaded = 28,
  WriteFailed = 29,
  ProxyGenerationInProgress = 30,
  NoRGBValueAvailableWhenUsingCMYK = 31,
  ProcessToDNGNotSupported = 32,
  PackageFileIncompatibleVersion = 33,
  UnsupportedFile = 34,
  IllegalDimensions = 35,
  IllegalBitsPerSample = 36,
  IllegalICCprofile = 37,
  IllegalSamplesPerPixel = 38,
  IllegalPlanarConfiguration = 39,
  InvalidDNGFile = 40,
  FocusMaskError = 41,
  FocusMaskProxyGenerationInProgress = 42,
  FunctionObsolete = 43,
  FileNeedsUpgrade = 44,
  LCCClipped = 45,
  LCCUnderexposed = 46,
  LCCBadSpots = 47,
  InsufficientProcessingPower = 48,
  UnsupportedOffline = 49,
  ProxyTooOld = 50,
  UnsupportedEngine = 51,
  ProxyDoesNotMatchRAW = 52,
  FocusMeterNoRect = 53,
  FocusMeterUnsupportedCamera = 54,
  FocusMeterUnsupportedFirmware = 55,
  PreloadError = 56,
  HistogramError = 57,
  CalibrationError = 58,
  XMPError = 59,
  MaskError = 60,
  MaskHandleError = 61,
  CoordinateOutsideCrop = 62,
  CoordinateOutsideImage = 63,
  OpenCLMissingPlatform = 64,
  OpenCLMissingDriver = 65,
  OpenCLInvalidPlatformName = 66,
  OpenCLMissingDevice = 67,
  OpenCLFailedInit = 68,
  OpenCLMissingBenchMark = 69,
  OpenCLMissingPlatformIDs = 70,
  OpenCLInvalidPlatformVersion = 71,
  OpenCLUnsupportedVersion = 72,
  OpenCLUnsupportedDevice = 73,
  OpenCLInsufficientMemory = 74,
  OpenCLUnsupportedDriverVersion = 75,
  OpenCLForcedOff = 76,
  PackageInvalidId = 77,
  /// <summary>
  /// 200 to 202 form a separate group about paths and mask rasterizing.
  /// </summary>
  PathInProgress = 200,
  PathNotStarted = 201,
  MaskNotRasterized = 202,
  /// <summary>
  /// 1000 and 1001 form a third group after the jump.
  /// </summary>
  Unsupported = 1000,
  ItemNotFound = 1001,
 }

 public enum Direction
 {
  Vertical = 0,
  Horizontal = 1,
 }

 /// <summary>
 /// Implicit values 0 to 5 in declaration order: Best is 0 and Thumbnail_embedded is 5.
 /// </summary>
 public enum ProcessQuality
 {
  Best,
  Preview,
  Preview_lowres,
  Thumbnail,
  Thumbnail_lowres,
  Thumbnail_embedded,
 }

 /// <summary>
 /// Two bands: debug methods take 1 to 9, and each EngineN takes N times 100, for example Engine13
 /// = 1300. No member is 0, so default(ProcessingMethod) has no name.
 /// </summary>
 public enum ProcessingMethod
 {
  DebugVersion6 = 1,
  DebugVersion7 = 2,
  DebugEdgeAdaptiveHybrid = 3,
  DebugEdgeAdaptive = 4,
  DebugHardware3 = 5,
  DebugAHD = 6,
  DebugRawCFA = 7,
  DebugBilinear = 8,
  DebugQuick = 9,
  Engine6 = 600,
  Engine7 = 700,
  Engine8 = 800,
  Engine9 = 900,
  Engine10 = 1000,
  Engine11 = 1100,
  Engine12 = 1200,
  Engine13 = 1300,
 }

 public enum SharpeningMethod
 {
  Classic = 0,
  Smooth = 1,
  Edges = 2,
 }

 /// <summary>
 /// Patch is 0x63 (99) rather than the next value 5, so the named values are 0 to 4 and 99.
 /// </summary>
 public enum SpotRemovalAdjustmentsRemovalMethod
 {
  None = 0,
  Black = 1,
  Spot = 2,
  Dust = 3,
  Clone = 4,
  Patch = 0x63,
 }

 /// <summary>
 /// Implicit values: sRGB is 0 and AdobeRGB1998 is 1.
 /// </summary>
 public enum SystemColorProfileEnum
 {
  sRGB,
  AdobeRGB1998
 }

 public enum TechnicalProcessingMethod
 {
  Photography,
  Scientific,
  ReproFilmNegatives,
  ReproFilmPositives,
 }

 /// <summary>
 /// Takes the previous return value along with the event type and an int, and returns Null (0) or
 /// Abort (1); a caller therefore sees the last result when deciding what to return next.
 /// </summary>
 public delegate CallbackReturnValue StatusDelegate(CallbackType callbackType, int value, CallbackReturnValue previousReturnValue);

 public enum ColorSpaceType
 {
  None = 0,
  RGB = 1,
  GRAY = 2,
  CMYK = 3,
 }

 /// <summary>
 /// Values 0 to 9 are contiguous, then 2000 to 2004 form a second group, so a switch over this type
 /// needs both ranges.
 /// </summary>
 public enum CallbackType
 {
  ProxyCreated = 0,
  PreviewUpgraded = 1,
  Progress = 2,
  Done = 3,
  Aborting = 4,
  Aborted = 5,
  Error = 6,
  Warning = 7,
  CallbackTest = 8,
  CompletedProcessingFile = 9,
  Analyzing = 2000,
  Matching = 2001,
  Merging = 2002,
  Thumbnail = 2003,
  Saving = 2004,
 }

 /// <summary>
 /// Null is 0, so default(CallbackReturnValue) is Null and only an explicit Abort (1) differs from
 /// it.
 /// </summary>
 public enum CallbackReturnValue
 {
  Null = 0,
  Abort = 1,
 }

 /// <summary>
 /// Values fall in three bands: 0 and 1, 100 to 103, and 10001.
 /// </summary>
 public enum CropType
 {
  Default = 0,
  DefaultV4 = 1,
  RAW = 100,
  Scaled = 101,
  Large = 102,
  Full = 103,
  InternalScale1 = 10001,
 }

 /// <summary>
 /// Values 0 to 19 are contiguous; Undefined is 0, so default(PixelFormat) is Undefined.
 /// </summary>
 public enum PixelFormat
 {
  Undefined = 0,
  CameraCoreBayer = 1,
  RGB8 = 2,
  RGB16 = 3,
  RGB32F = 4,
  ARGB8 = 5,
  R11G10B11 = 6,
  R11G10B11F = 7,
  CMYK8 = 8,
  CMYK16 = 9,
  Lab16 = 10,
  Lab32F = 11,
  Grey8 = 12,
  Grey16 = 13,
  Grey32 = 14,
  RGBA32F = 15,
  RG16 = 16,
  RGBA16 = 17,
  RG32F = 18,
  BGRA8 = 19,
 }

 public enum VignettingAdjustmentsCenterEffect
 {
  artCenterCrop = 0,
  artCenterCam = 1,
  artCenterLens = 2,
  artCenterCustom = 3,
 }

 public enum VignettingAdjustmentsShapeEffect
 {
  artShapeCircular = 0,
  artShapeElliptic = 1,
 }

 public enum FileType
 {
  BMP = 0,
  JPEG = 1,
  TIFF = 2,
  Bitmap = 3,
  JPEGXR = 4,
  JPEG2000 = 5,
  PNG = 6,
  DNG = 7,
  PSD = 8,
 }

 public enum SharpeningAdjustmentsMethod
 {
  Classic = 0,
  Smooth = 1,
  Edges = 2,
 }
}
namespace NativeLayouts {
 using System;
 using System.Runtime.InteropServices;
 using System.Runtime.CompilerServices;

  /// <summary>
  /// Size = 32 with one long field, so 24 bytes are unnamed. UnsafeValueTypeAttribute marks the
  /// type as holding a buffer that can overflow, which turns on buffer-overrun checking for it.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size = 32)]
  [NativeCppClass]
  [UnsafeValueType]
  internal unsafe struct ControlBlock
  {
    private long data;

  }

  /// <summary>
  /// 16 bytes, twice the single long field it names.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  [NativeCppClass]
  internal unsafe struct _Ref_count_base
  {
    private long data;

  }

  /// <summary>
  /// Every struct from here to the end of the file is 40 bytes with one long field, so each
  /// reserves 32 unnamed bytes after it, and sizeof returns 40 for all of them.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct HistogramBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct CurveBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ClippingBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ClippingMaskBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ResizeBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct RotationBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct CropBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ScaleBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct SharpenBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct DenoiseBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ExposureBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct GradationBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct LevelsBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ToneBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ColorBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct WhiteBalanceBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ClarityBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct VignetteBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct GrainBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct MoireBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct FringeBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct HighlightBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ShadowBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct TintBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct SaturationBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct HueBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct SpotBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct MaskBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct RawBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct LensBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ProxyBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct TileBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct PreviewBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ThumbnailBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct CacheBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct QueueBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct JobBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct FileBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct StreamBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct PixelBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct RegionBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct BufferBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct MetaBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ProfileBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct ChannelBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct OutputBlock
  {
    private long data;

  }

  [StructLayout(LayoutKind.Sequential, Size = 40)]
  [NativeCppClass]
  internal unsafe struct InputBlock
  {
    private long data;

  }

}
