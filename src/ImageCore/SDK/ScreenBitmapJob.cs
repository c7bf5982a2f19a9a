using System;
using System.Drawing;
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

namespace BriviVel.ImageCore.SDK
{
    /// <summary>
    /// Screen Bitmap Job class
    /// </summary>
	public sealed partial class ScreenBitmapJob : ProcessJob, IEquatable<ScreenBitmapJob>
	{
        /// <summary>
        /// Each of these settings is only read through a getter; none is reassigned after the
        /// constructor.
        /// </summary>
        private Setting<ColorProfile> m_screenColorProfile;
        private Setting<ColorProfile> m_outputColorProfile;
        private Setting<bool> m_colorCorrectionPreview;
        private Setting<Single> m_screenDPI;
        private ThresholdWarningAdjustments m_exposureWarning;
        private ThresholdWarningAdjustments m_shadowWarning;
        private FocusMaskAdjustments m_focusMask;
        private ProcessGeometryAdjustments m_processGeometry;
        private BriviVel.ABI.ScreenBitmapJobMarshaler m_nativeWrapper;

        /// <summary>
        /// Creates a screen bitmap job: the engine makes the native job, and each setting shares it.
        /// </summary>
        public unsafe ScreenBitmapJob()
        {
            m_nativeWrapper = new ScreenBitmapJobMarshaler((ScreenBitmapJobOwner*)NativeEngine.Create("ScreenBitmapJob"));
            ScreenBitmapJobOwner* owner = m_nativeWrapper.NativeObj();
            IScreenBitmapJob* job = Abi();
            m_screenColorProfile = new Setting<ColorProfile>(new ProfileSettingAdapter(owner, (ImageCoreBlock08*)NativeEngine.Find(job, "ScreenColorProfile")));
            m_outputColorProfile = new Setting<ColorProfile>(new ProfileSettingAdapter(owner, (ImageCoreBlock08*)NativeEngine.Find(job, "OutputColorProfile")));
            m_colorCorrectionPreview = new Setting<bool>(new ThumbnailSettingAdapter(owner, (ImageCoreBlock13*)NativeEngine.Find(job, "ColorCorrectionPreview")));
            m_screenDPI = new Setting<Single>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "ScreenDPI")));
            m_exposureWarning = new ThresholdWarningAdjustments((IThresholdWarningAdjustments*)NativeEngine.Find(job, "ExposureWarning"));
            m_shadowWarning = new ThresholdWarningAdjustments((IThresholdWarningAdjustments*)NativeEngine.Find(job, "ShadowWarning"));
            m_focusMask = new FocusMaskAdjustments((IFocusMaskAdjustments*)NativeEngine.Find(job, "FocusMask"));
            m_processGeometry = new ProcessGeometryAdjustments((IProcessGeometryAdjustments*)NativeEngine.Find(job, "ProcessGeometry"));
            GC.KeepAlive(this);
        }

		/// <summary>
		/// Hands out the native job pointer; KeepAlive stops the finalizer from freeing the native
		/// object while the caller is still fetching the pointer.
		/// </summary>
		internal unsafe BriviVel.ImageCore.ABI.IScreenBitmapJob* Abi() 
        {
            BriviVel.ImageCore.ABI.IScreenBitmapJob* result = m_nativeWrapper.Abi();
            GC.KeepAlive(this);
            return result;
		}

        /// <summary>
        /// Implementation of equality between ScreenBitmapJob
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            // A non-ScreenBitmapJob argument becomes null here, so the typed Equals decides the
            // result.
            return Equals(obj as ScreenBitmapJob);
        }
        /// <summary>
        /// Equal when both wrap the same native job.
        /// </summary>
        public unsafe bool Equals(ScreenBitmapJob other)
        {
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }

            return Abi() == other.Abi();
        }
        /// <summary>
        /// ScreenBitmapJob equality operator
        /// </summary>
        public static bool operator ==(ScreenBitmapJob lhs, ScreenBitmapJob rhs)
        {
            // Null is checked by reference, because calling == here would call this same operator
            // again.
            if (object.ReferenceEquals(lhs, null))
            {
                // Two nulls compare equal, and null never equals a non-null job.
                return object.ReferenceEquals(rhs, null);
            }

            return lhs.Equals(rhs);
        }
        /// <summary>
        /// ScreenBitmapJob inequality operator
        /// </summary>
        public static bool operator !=(ScreenBitmapJob lhs, ScreenBitmapJob rhs)
        {
            // Defined through == so the two operators always agree, null cases included.
            return !(lhs == rhs);
        }

        /// <summary>
        /// Color profile to use
        /// </summary>
        public Setting<ColorProfile> ScreenColorProfile
        {
            get
            {
                return this.m_screenColorProfile;
            }
        }

        /// <summary>
        /// Color profile to use for output
        /// </summary>
        public Setting<ColorProfile> OutputColorProfile
        {
            get
            {
                return this.m_outputColorProfile;
            }
        }

        /// <summary>
        /// Apply color correction preview
        /// </summary>
        public Setting<bool> ColorCorrectionPreview
        {
            get
            {
                return this.m_colorCorrectionPreview;
            }
        }

        /// <summary>
        /// Screen DPI
        /// </summary>
        public Setting<System.Single> ScreenDPI
        {
            get
            {
                return this.m_screenDPI;
            }
        }

        /// <summary>
        /// Exposure warning adjustments
        /// </summary>
        public ThresholdWarningAdjustments ExposureWarning
        {
            get
            {
                return this.m_exposureWarning;
            }
        }

        /// <summary>
        /// Shadow warning adjustments
        /// </summary>
        public ThresholdWarningAdjustments ShadowWarning
        {
            get
            {
                return this.m_shadowWarning;
            }
        }

        /// <summary>
        /// Focus mask adjustments
        /// </summary>
        public FocusMaskAdjustments FocusMask
        {
            get
            {
                return this.m_focusMask;
            }
        }

        /// <summary>
        /// Process geometry adjustments
        /// </summary>
        public ProcessGeometryAdjustments ProcessGeometry
        {
            get
            {
                return this.m_processGeometry;
            }
        }
	}
}
