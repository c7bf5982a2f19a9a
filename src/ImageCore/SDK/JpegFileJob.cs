using System;
using System.Collections.Generic;
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

namespace BriviVel.ImageCore.SDK
{
    public sealed partial class JpegFileJob
    {
        /// <summary>
        /// Creates a JPEG file job: the engine makes the native job, and each setting shares it.
        /// </summary>
        public unsafe JpegFileJob()
        {
            m_nativeWrapper = new NativeJpegJobBinding((JpegFileJobOwner*)NativeEngine.Create("JpegFileJob"));
            JpegFileJobOwner* owner = m_nativeWrapper.NativeObj();
            IJpegFileJob* job = Abi();
            m_processQuality = new Setting<ProcessQuality>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "ProcessQuality")));
            m_guides = new Setting<List<Guide>>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "Guides")));
            m_outputsharpening = new OutputSharpeningSettings((IOutputSharpeningSettings*)NativeEngine.Find(job, "OutputSharpening"));
            m_skipThumbnail = new Setting<bool>(new ThumbnailSettingAdapter(owner, (ImageCoreBlock13*)NativeEngine.Find(job, "SkipThumbnail")));
            m_resolution = new Setting<Resolution>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "Resolution")));
            m_quality = new BoundSetting<int>(new PrimaryBoundSettingProxy(owner, (ImageCoreBlock01*)NativeEngine.Find(job, "Quality")));
            m_scale = new BoundSetting<float>(new PrimaryBoundSettingProxy(owner, (ImageCoreBlock01*)NativeEngine.Find(job, "Scale")));
            m_outputColorProfile = new Setting<ColorProfile>(new ProfileSettingAdapter(owner, (ImageCoreBlock08*)NativeEngine.Find(job, "ColorProfile")));
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Equal when both wrap the same native job.
        /// </summary>
        public unsafe bool Equals(JpegFileJob other)
        {
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }

            return Abi() == other.Abi();
        }
    }
}
