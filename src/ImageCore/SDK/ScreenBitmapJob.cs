using System;
using System.Drawing;

namespace BriviVel.ImageCore.SDK
{
    /// <summary>
    /// Screen Bitmap Job class
    /// </summary>
	public sealed partial class ScreenBitmapJob : ProcessJob, IEquatable<ScreenBitmapJob>
	{
        /// <summary>
        /// Each of these settings is only read through a getter; none is reassigned in the code
        /// shown.
        /// </summary>
        private Setting<ColorProfile> m_screenColorProfile;
        private Setting<ColorProfile> m_outputColorProfile;
        private Setting<bool> m_colorCorrectionPreview;
        private Setting<Single> m_screenDPI;
        private ThresholdWarningAdjustments m_exposureWarning;
        private ThresholdWarningAdjustments m_shadowWarning;
        private FocusMaskAdjustments m_focusMask;
        private ProcessGeometryAdjustments m_processGeometry;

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
        /// ScreenBitmapJob equality operator
        /// </summary>
        public static bool operator ==(ScreenBitmapJob lhs, ScreenBitmapJob rhs)
        {
            // Null is checked by reference, because calling == here would call this same operator
            // again.
            if (object.ReferenceEquals(lhs, null) == true)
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
            return (lhs == rhs) == false;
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
