/*
 * Wraps native image-processing objects for managed code. Each base class holds one typed native
 * handle pointer, and its accessor subclass reads the interface pointer stored at that handle's
 * address by treating the handle as a pointer to a pointer. NativeObj throws
 * NullReferenceException when the handle is null, so every Abi call fails before it reads memory
 * if no handle is set. Setting adapters pass an owner pointer and an ABI block to their accessor
 * base and return the block through AbiSetting. JpegFileJob and MemoryBitmapJob each hold a native
 * binding plus setting objects exposed read-only, and they compare through Equals with null-aware
 * operators.
 */
namespace BriviVel.ABI { internal partial class NativeObjectBase { private unsafe NativeObjectHandle* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeObjectBase(NativeObjectHandle* nativeObj) { m_nativeObj = nativeObj; } internal unsafe NativeObjectHandle* NativeObj() { NativeObjectHandle* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class ObjectAbiAccessor : NativeObjectBase { internal unsafe global::BriviVel.ImageCore.ABI.ImageCoreBlock22* Abi() { global::BriviVel.ImageCore.ABI.ImageCoreBlock22* b = *(global::BriviVel.ImageCore.ABI.ImageCoreBlock22**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
namespace BriviVel.ImageCore.SDK { internal partial class ImageSettingAdapter : BriviVel.ABI.ObjectAbiAccessor, IThresholdSetting { internal unsafe ImageSettingAdapter(BriviVel.ABI.LensOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock22* abiSetting) : base(owner, abiSetting) { } public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock22* AbiSetting() { return Abi(); } } }
namespace BriviVel.ImageCore.SDK {
    public sealed partial class JpegFileJob : global::System.IEquatable<JpegFileJob> {
        /// <summary>
        /// The private Abi method reads the job's IJpegFileJob pointer through this binding. The
        /// binding's NativeObj check makes that read throw NullReferenceException when the native
        /// handle is null, rather than dereferencing address zero.
        /// </summary>
        private global::BriviVel.ABI.NativeJpegJobBinding m_nativeWrapper;
        /// <summary>
        /// Processing-quality setting, returned as is by the ProcessQuality property; like the
        /// other setting fields, it is read only through its getter in this class.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ProcessQuality> m_processQuality;
        /// <summary>
        /// A setting that carries a whole List of Guide values, not one Guide, so a caller sees the
        /// list object the setting holds.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<global::System.Collections.Generic.List<BriviVel.ImageCore.SDK.Guide>> m_guides;
        /// <summary>
        /// Sharpening uses its own OutputSharpeningSettings type rather than a Setting&lt;T&gt;
        /// wrapper, so it is read through that type's own members.
        /// </summary>
        private BriviVel.ImageCore.SDK.OutputSharpeningSettings m_outputsharpening;
        /// <summary>
        /// Boolean setting exposed through SkipThumbnail.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<bool> m_skipThumbnail;
        /// <summary>
        /// Resolution setting for the written file.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.Resolution> m_resolution;
        /// <summary>
        /// Quality is an int BoundSetting, while most other fields are plain Setting&lt;T&gt;; it
        /// appears in the JPEG job but not in MemoryBitmapJob.
        /// </summary>
        private BriviVel.ImageCore.SDK.BoundSetting<int> m_quality;
        /// <summary>
        /// Scale is a float BoundSetting; MemoryBitmapJob declares a field of the same type and
        /// name.
        /// </summary>
        private BriviVel.ImageCore.SDK.BoundSetting<float> m_scale;
        /// <summary>
        /// Backing field for the ColorProfile property; the field and property names differ, so
        /// search for both when renaming.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ColorProfile> m_outputColorProfile;
        /// <summary>
        /// Equals(object) uses "as", so a null argument or an object of any other type reaches the
        /// typed Equals(JpegFileJob) as null. For example, Equals("text") passes null on. The
        /// MarshalAs U1 attribute marshals the bool result as a single byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public sealed override bool Equals(object obj) { return Equals(obj as JpegFileJob); }

        /// <summary>
        /// ReferenceEquals is used for the left-hand null test because writing lhs == null here
        /// would call this operator again and recurse. When lhs is null, the result is true only if
        /// rhs is also null. When lhs is non-null, the result comes from lhs.Equals(rhs), which
        /// receives null when rhs is null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(JpegFileJob lhs, JpegFileJob rhs) { if (global::System.Object.ReferenceEquals(lhs, null)) { return global::System.Object.ReferenceEquals(rhs, null); } return lhs.Equals(rhs); }
        /// <summary>
        /// Defined as the negation of ==, so both operators give matching answers in every case,
        /// including when either side is null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(JpegFileJob lhs, JpegFileJob rhs) { return !(lhs == rhs); }
        /// <summary>
        /// This getter and the ones below return their backing fields directly, with no checks or
        /// lazy creation, so every read gives whatever the field holds at that moment.
        /// </summary>
        public BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ProcessQuality> ProcessQuality { get { return m_processQuality; } }
        /// <summary>
        /// Returns the setting that wraps the guide list; changes made through the list it holds
        /// are seen by every caller that reads this property.
        /// </summary>
        public BriviVel.ImageCore.SDK.Setting<global::System.Collections.Generic.List<BriviVel.ImageCore.SDK.Guide>> Guides { get { return m_guides; } }
        /// <summary>
        /// Gives access to the sharpening settings object for output.
        /// </summary>
        public BriviVel.ImageCore.SDK.OutputSharpeningSettings OutputSharpening { get { return m_outputsharpening; } }
        public BriviVel.ImageCore.SDK.Setting<bool> SkipThumbnail { get { return m_skipThumbnail; } }
        public BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.Resolution> Resolution { get { return m_resolution; } }
        /// <summary>
        /// Exposes the int quality BoundSetting; only this job type offers it.
        /// </summary>
        public BriviVel.ImageCore.SDK.BoundSetting<int> Quality { get { return m_quality; } }
        public BriviVel.ImageCore.SDK.BoundSetting<float> Scale { get { return m_scale; } }
        /// <summary>
        /// The property is named ColorProfile but reads m_outputColorProfile.
        /// </summary>
        public BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ColorProfile> ColorProfile { get { return m_outputColorProfile; } }
        /// <summary>
        /// Reads the native job interface through the binding. GC.KeepAlive(this) keeps the job
        /// reachable until after the pointer has been read, so cleanup tied to the job's collection
        /// cannot run while the read is in progress.
        /// </summary>
        private unsafe BriviVel.ImageCore.ABI.IJpegFileJob* Abi() { var b = m_nativeWrapper.Abi(); global::System.GC.KeepAlive(this); return b; }
    }

}
namespace BriviVel.ABI { internal partial class NativeJpegJobWrapper { private unsafe JpegFileJobOwner* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeJpegJobWrapper(JpegFileJobOwner* nativeObj) { m_nativeObj = nativeObj; } internal unsafe JpegFileJobOwner* NativeObj() { JpegFileJobOwner* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class NativeJpegJobBinding : NativeJpegJobWrapper { internal unsafe global::BriviVel.ImageCore.ABI.IJpegFileJob* Abi() { global::BriviVel.ImageCore.ABI.IJpegFileJob* b = *(global::BriviVel.ImageCore.ABI.IJpegFileJob**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
namespace BriviVel.ABI { internal partial class NativeResourceBase { private unsafe NativeResourceHandle* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeResourceBase(NativeResourceHandle* nativeObj) { m_nativeObj = nativeObj; } internal unsafe NativeResourceHandle* NativeObj() { NativeResourceHandle* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class ResourceAbiAccessor : NativeResourceBase { internal unsafe global::BriviVel.ImageCore.ABI.ImageCoreBlock28* Abi() { global::BriviVel.ImageCore.ABI.ImageCoreBlock28* b = *(global::BriviVel.ImageCore.ABI.ImageCoreBlock28**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
namespace BriviVel.ImageCore.SDK { internal partial class BitmapSettingAdapter : BriviVel.ABI.ResourceAbiAccessor, IOpacitySetting { internal unsafe BitmapSettingAdapter(BriviVel.ABI.JpegFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock28* abiSetting) : base(owner, abiSetting) { } public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock28* AbiSetting() { return Abi(); } internal unsafe BitmapSettingAdapter(BriviVel.ABI.MemoryBitmapJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock28* abiSetting) : base(owner, abiSetting) { } internal unsafe BitmapSettingAdapter(BriviVel.ABI.TiffFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock28* abiSetting) : base(owner, abiSetting) { } } }
namespace BriviVel.ABI { internal partial class NativeWrapperBase { private unsafe NativeRefHandle* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeWrapperBase(NativeRefHandle* nativeObj) { m_nativeObj = nativeObj; } internal unsafe NativeRefHandle* NativeObj() { NativeRefHandle* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class WrapperAbiAccessor : NativeWrapperBase { internal unsafe global::BriviVel.ImageCore.ABI.ImageCoreBlock08* Abi() { global::BriviVel.ImageCore.ABI.ImageCoreBlock08* b = *(global::BriviVel.ImageCore.ABI.ImageCoreBlock08**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
namespace BriviVel.ImageCore.SDK { internal partial class ProfileSettingAdapter : BriviVel.ABI.WrapperAbiAccessor, IHueSetting { internal unsafe ProfileSettingAdapter(BriviVel.ABI.JpegFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock08* abiSetting) : base(owner, abiSetting) { } public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock08* AbiSetting() { return Abi(); } internal unsafe ProfileSettingAdapter(BriviVel.ABI.MemoryBitmapJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock08* abiSetting) : base(owner, abiSetting) { } internal unsafe ProfileSettingAdapter(BriviVel.ABI.TiffFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock08* abiSetting) : base(owner, abiSetting) { } } }
namespace BriviVel.ABI { internal partial class NativeBlockBase { private unsafe NativeBlockHandle* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeBlockBase(NativeBlockHandle* nativeObj) { m_nativeObj = nativeObj; } internal unsafe NativeBlockHandle* NativeObj() { NativeBlockHandle* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class BlockAbiAccessor : NativeBlockBase { internal unsafe global::BriviVel.ImageCore.ABI.ImageCoreBlock13* Abi() { global::BriviVel.ImageCore.ABI.ImageCoreBlock13* b = *(global::BriviVel.ImageCore.ABI.ImageCoreBlock13**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
namespace BriviVel.ImageCore.SDK { internal partial class ThumbnailSettingAdapter : BriviVel.ABI.BlockAbiAccessor, IColorSetting { internal unsafe ThumbnailSettingAdapter(BriviVel.ABI.JpegFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock13* abiSetting) : base(owner, abiSetting) { } public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock13* AbiSetting() { return Abi(); } internal unsafe ThumbnailSettingAdapter(BriviVel.ABI.MemoryBitmapJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock13* abiSetting) : base(owner, abiSetting) { } internal unsafe ThumbnailSettingAdapter(BriviVel.ABI.TiffFileJobOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock13* abiSetting) : base(owner, abiSetting) { } } }
namespace BriviVel.ABI { internal partial class NativeRefBase { private unsafe NativeRefHolder* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeRefBase(NativeRefHolder* nativeObj) { m_nativeObj = nativeObj; } internal unsafe NativeRefHolder* NativeObj() { NativeRefHolder* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class RefAbiAccessor : NativeRefBase { internal unsafe global::BriviVel.ImageCore.ABI.ImageCoreBlock27* Abi() { global::BriviVel.ImageCore.ABI.ImageCoreBlock27* b = *(global::BriviVel.ImageCore.ABI.ImageCoreBlock27**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
namespace BriviVel.ImageCore.SDK { internal partial class CropSettingAdapter : BriviVel.ABI.RefAbiAccessor, IWeightSetting { internal unsafe CropSettingAdapter(BriviVel.ABI.NativeRenderOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock27* abiSetting) : base(owner, abiSetting) { } public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock27* AbiSetting() { return Abi(); } } }
namespace BriviVel.ABI { internal partial class NativeHolderBase { private unsafe NativeHolderHandle* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeHolderBase(NativeHolderHandle* nativeObj) { m_nativeObj = nativeObj; } internal unsafe NativeHolderHandle* NativeObj() { NativeHolderHandle* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class HolderAbiAccessor : NativeHolderBase { internal unsafe global::BriviVel.ImageCore.ABI.ImageCoreBlock30* Abi() { global::BriviVel.ImageCore.ABI.ImageCoreBlock30* b = *(global::BriviVel.ImageCore.ABI.ImageCoreBlock30**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
namespace BriviVel.ImageCore.SDK { internal partial class LayerSettingAdapter : BriviVel.ABI.HolderAbiAccessor, IFlagSetting { internal unsafe LayerSettingAdapter(BriviVel.ABI.NativeRenderOwner* owner, BriviVel.ImageCore.ABI.ImageCoreBlock30* abiSetting) : base(owner, abiSetting) { } public virtual unsafe BriviVel.ImageCore.ABI.ImageCoreBlock30* AbiSetting() { return Abi(); } } }
namespace BriviVel.ImageCore.SDK {
    public sealed partial class MemoryBitmapJob : global::System.IEquatable<MemoryBitmapJob> {
        /// <summary>
        /// Binding to the native memory-bitmap job object; the Abi method below reads the
        /// IMemoryBitmapJob pointer through it and throws NullReferenceException when the handle is
        /// null.
        /// </summary>
        private global::BriviVel.ABI.NativeMemoryBitmapJobBinding m_nativeWrapper;
        /// <summary>
        /// Processing-quality setting, of the same type as in JpegFileJob.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ProcessQuality> m_processQuality;
        /// <summary>
        /// Sharpening settings object; in this class it is declared before m_guides, which is the
        /// reverse of the order in JpegFileJob.
        /// </summary>
        private BriviVel.ImageCore.SDK.OutputSharpeningSettings m_outputsharpening;
        /// <summary>
        /// Setting that holds a List of Guide values.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<global::System.Collections.Generic.List<BriviVel.ImageCore.SDK.Guide>> m_guides;
        /// <summary>
        /// Boolean setting exposed through SkipThumbnail.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<bool> m_skipThumbnail;
        /// <summary>
        /// Resolution setting, of the same type as the JPEG job's.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.Resolution> m_resolution;
        /// <summary>
        /// Compression setting typed as TiffCompression; JpegFileJob has no counterpart, and this
        /// job has no int Quality field.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.TiffCompression> m_compression;
        /// <summary>
        /// Tile dimension held as an unsigned int, so negative values cannot be stored; any limit
        /// on zero or large values is outside this class.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<uint> m_tileDimension;
        /// <summary>
        /// Color depth setting; only this job type declares one.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ColorDepth> m_colorDepth;
        /// <summary>
        /// Float BoundSetting for scale.
        /// </summary>
        private BriviVel.ImageCore.SDK.BoundSetting<float> m_scale;
        /// <summary>
        /// Backing field for the ColorProfile property.
        /// </summary>
        private BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ColorProfile> m_outputColorProfile;
        /// <summary>
        /// Non-MemoryBitmapJob arguments and null become null through "as" and go to the typed
        /// Equals(MemoryBitmapJob).
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public sealed override bool Equals(object obj) { return Equals(obj as MemoryBitmapJob); }

        /// <summary>
        /// Same null handling as the JPEG job's operator: ReferenceEquals avoids a recursive call
        /// to ==, two nulls compare equal, and a null right-hand side goes to lhs.Equals(null).
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator ==(MemoryBitmapJob lhs, MemoryBitmapJob rhs) { if (global::System.Object.ReferenceEquals(lhs, null)) { return global::System.Object.ReferenceEquals(rhs, null); } return lhs.Equals(rhs); }
        /// <summary>
        /// The negation of ==, so the two operators never disagree.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public static bool operator !=(MemoryBitmapJob lhs, MemoryBitmapJob rhs) { return !(lhs == rhs); }
        /// <summary>
        /// Each getter here returns its field unchanged, with no validation.
        /// </summary>
        public BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ProcessQuality> ProcessQuality { get { return m_processQuality; } }
        public BriviVel.ImageCore.SDK.OutputSharpeningSettings OutputSharpening { get { return m_outputsharpening; } }
        public BriviVel.ImageCore.SDK.Setting<global::System.Collections.Generic.List<BriviVel.ImageCore.SDK.Guide>> Guides { get { return m_guides; } }
        public BriviVel.ImageCore.SDK.Setting<bool> SkipThumbnail { get { return m_skipThumbnail; } }
        public BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.Resolution> Resolution { get { return m_resolution; } }
        /// <summary>
        /// Exposes the TiffCompression setting.
        /// </summary>
        public BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.TiffCompression> Compression { get { return m_compression; } }
        /// <summary>
        /// Exposes the uint tile dimension setting.
        /// </summary>
        public BriviVel.ImageCore.SDK.Setting<uint> TileDimension { get { return m_tileDimension; } }
        /// <summary>
        /// Exposes the color depth setting.
        /// </summary>
        public BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ColorDepth> ColorDepth { get { return m_colorDepth; } }
        public BriviVel.ImageCore.SDK.BoundSetting<float> Scale { get { return m_scale; } }
        /// <summary>
        /// Reads m_outputColorProfile despite the shorter property name.
        /// </summary>
        public BriviVel.ImageCore.SDK.Setting<BriviVel.ImageCore.SDK.ColorProfile> ColorProfile { get { return m_outputColorProfile; } }
        /// <summary>
        /// Returns the IMemoryBitmapJob pointer from the binding, and GC.KeepAlive(this) holds the
        /// job reachable until that read has finished.
        /// </summary>
        private unsafe BriviVel.ImageCore.ABI.IMemoryBitmapJob* Abi() { var b = m_nativeWrapper.Abi(); global::System.GC.KeepAlive(this); return b; }
    }

}
namespace BriviVel.ABI { internal partial class NativeMemoryBitmapJobWrapper { private unsafe MemoryBitmapJobOwner* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeMemoryBitmapJobWrapper(MemoryBitmapJobOwner* nativeObj) { m_nativeObj = nativeObj; } internal unsafe MemoryBitmapJobOwner* NativeObj() { MemoryBitmapJobOwner* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class NativeMemoryBitmapJobBinding : NativeMemoryBitmapJobWrapper { internal unsafe global::BriviVel.ImageCore.ABI.IMemoryBitmapJob* Abi() { global::BriviVel.ImageCore.ABI.IMemoryBitmapJob* b = *(global::BriviVel.ImageCore.ABI.IMemoryBitmapJob**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
namespace BriviVel.ABI { internal partial class NativeStateBase { private unsafe NativeStateHandle* m_nativeObj; private void Destroy() { DeleteNative(); } internal unsafe NativeStateBase(NativeStateHandle* nativeObj) { m_nativeObj = nativeObj; } internal unsafe NativeStateHandle* NativeObj() { NativeStateHandle* b = m_nativeObj; if (b == null) { throw new global::System.NullReferenceException(); } return b; } [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions] protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) { if (disposing) { Destroy(); } else { DeleteNative(); } } } }
namespace BriviVel.ABI { internal partial class StateAbiAccessor : NativeStateBase { internal unsafe global::BriviVel.ImageCore.ABI.ImageCoreBlock31* Abi() { global::BriviVel.ImageCore.ABI.ImageCoreBlock31* b = *(global::BriviVel.ImageCore.ABI.ImageCoreBlock31**)NativeObj(); global::System.GC.KeepAlive(this); return b; } } }
