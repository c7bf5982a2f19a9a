/*
 * Builds a TIFF export job on a native engine object and exposes its options as managed settings.
 * The constructor creates the native job, then looks up each option by name on the job's interface
 * and wraps it, mostly in adapters that also hold the owning job pointer. Equality compares the
 * native interface pointers, so two managed instances around one native job are equal. Every
 * property returns the wrapper built in the constructor.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

namespace BriviVel.ImageCore.SDK
{
    /// <summary>
    /// Tiff File Job class
    /// </summary>
    public sealed partial class TiffFileJob : IEquatable<TiffFileJob>
    {
        private Setting<ProcessQuality> m_processQuality;
        private OutputSharpeningSettings m_outputsharpening;
        private Setting<List<Guide>> m_guides;
        private Setting<bool> m_skipThumbnail;
        private Setting<Resolution> m_resolution;
        private Setting<TiffCompression> m_compression;
        private Setting<uint> m_tileDimension;
        private Setting<ColorDepth> m_colorDepth;
        /// <summary>
        /// The only bound setting here, built on a primary bound-setting proxy rather than a plain
        /// adapter.
        /// </summary>
        private BoundSetting<float> m_scale;
        private Setting<ColorProfile> m_outputColorProfile;

        /// <summary>
        /// Owns the native job; both Abi and the owner pointer given to the adapters come from it,
        /// so it must be set before either is used.
        /// </summary>
        private BriviVel.ABI.NativeTiffJobBinding m_nativeWrapper;

        private unsafe BriviVel.ImageCore.ABI.ITiffFileJob* Abi()
        {
            BriviVel.ImageCore.ABI.ITiffFileJob* result = m_nativeWrapper.Abi();
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Creates a TIFF file job: the engine makes the native job, and each setting shares it.
        /// </summary>
        public unsafe TiffFileJob()
        {
            // Assigned first because Abi and NativeObj both read this field; calling them earlier
            // would dereference a null wrapper.
            m_nativeWrapper = new NativeTiffJobBinding((TiffFileJobOwner*)NativeEngine.Create("TiffFileJob"));
            // Throws NullReferenceException here if the engine returned a null object, before any
            // lookup runs.
            TiffFileJobOwner* owner = m_nativeWrapper.NativeObj();
            ITiffFileJob* job = Abi();
            // Each option is found by its native name on the job interface and cast to the block
            // type its adapter expects.
            m_processQuality = new Setting<ProcessQuality>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "ProcessQuality")));
            // Unlike the adapter-based settings, this wrapper receives only the found pointer and
            // not the owner.
            m_outputsharpening = new OutputSharpeningSettings((IOutputSharpeningSettings*)NativeEngine.Find(job, "OutputSharpening"));
            m_guides = new Setting<List<Guide>>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "Guides")));
            m_skipThumbnail = new Setting<bool>(new ThumbnailSettingAdapter(owner, (ImageCoreBlock13*)NativeEngine.Find(job, "SkipThumbnail")));
            m_resolution = new Setting<Resolution>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "Resolution")));
            m_compression = new Setting<TiffCompression>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "Compression")));
            m_tileDimension = new Setting<uint>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "TileDimension")));
            m_colorDepth = new Setting<ColorDepth>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "ColorDepth")));
            m_scale = new BoundSetting<float>(new PrimaryBoundSettingProxy(owner, (ImageCoreBlock01*)NativeEngine.Find(job, "Scale")));
            // Looked up under the name ColorProfile, though it is stored in the output profile
            // field and exposed as the ColorProfile property.
            m_outputColorProfile = new Setting<ColorProfile>(new ProfileSettingAdapter(owner, (ImageCoreBlock08*)NativeEngine.Find(job, "ColorProfile")));
            // Keeps the job alive until every native lookup has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Equal when both wrap the same native job.
        /// </summary>
        public unsafe bool Equals(TiffFileJob other)
        {
            // A null argument compares unequal rather than raising an error.
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }

            // Pointer identity: two instances are equal only if they wrap the same native job; if
            // either has been released, NativeObj throws NullReferenceException instead of
            // returning false.
            return Abi() == other.Abi();
        }

        /// <summary>
        /// Implementation of equality between TiffFileJob
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            // Any object that is not a TiffFileJob becomes null here and so compares unequal.
            return Equals(obj as TiffFileJob);
        }
        /// <summary>
        /// TiffFileJob equality operator
        /// </summary>
        public static bool operator ==(TiffFileJob lhs, TiffFileJob rhs)
        {
            if (object.ReferenceEquals(lhs, null))
            {
                // Example: null == null is true and null == job is false; a non-null left side
                // defers to Equals.
                return object.ReferenceEquals(rhs, null);
            }

            return lhs.Equals(rhs);
        }
        /// <summary>
        /// TiffFileJob inequality operator
        /// </summary>
        public static bool operator !=(TiffFileJob lhs, TiffFileJob rhs)
        {
            // Negates == so that both operators agree, including on null operands.
            return !(lhs == rhs);
        }


        /// <summary>
        /// Processing Quality
        /// </summary>
        public Setting<ProcessQuality> ProcessQuality
        {
            get
            {
                // Returns the same instance on every call; the field is set only in the
                // constructor.
                return this.m_processQuality;
            }
        }

        /// <summary>
        /// Output Sharpening
        /// </summary>
        public OutputSharpeningSettings OutputSharpening
        {
            get
            {
                return this.m_outputsharpening;
            }
        }

        /// <summary>
        /// Guides
        /// </summary>
        public Setting<List<Guide>> Guides
        {
            get
            {
                return this.m_guides;
            }
        }

        /// <summary>
        /// Skip inserting thumbnail to the resulting image file
        /// </summary>
        public Setting<bool> SkipThumbnail
        {
            get
            {
                return this.m_skipThumbnail;
            }

        }

        /// <summary>
        /// The resolution of the output image
        /// </summary>
        public Setting<Resolution> Resolution
        {
            get
            {
                return this.m_resolution;
            }
        }

        /// <summary>
        /// Compression mode
        /// </summary>
        public Setting<TiffCompression> Compression
        {
            get
            {
                return this.m_compression;
            }
        }

        /// <summary>
        /// Tile dimension
        /// </summary>
        public Setting<uint> TileDimension
        {
            get
            {
                return this.m_tileDimension;
            }
        }

        /// <summary>
        /// Color depth
        /// </summary>
        public Setting<ColorDepth> ColorDepth
        {
            get
            {
                return this.m_colorDepth;
            }
        }

        /// <summary>
        /// Scale factor
        /// </summary>
        public BoundSetting<float> Scale
        {
            get
            {
                return this.m_scale;
            }
        }

        /// <summary>
        /// Color profile
        /// </summary>
        public Setting<ColorProfile> ColorProfile
        {
            get
            {
                return this.m_outputColorProfile;
            }
        }
    }
}
