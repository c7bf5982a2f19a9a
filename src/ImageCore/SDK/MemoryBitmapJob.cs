using System;
using System.Collections.Generic;
using BriviVel.ABI;
using BriviVel.ImageCore.ABI;

namespace BriviVel.ImageCore.SDK
{
    public sealed partial class MemoryBitmapJob
    {
        /// <summary>
        /// Creates a memory bitmap job: the engine makes the native job, and each setting shares it.
        /// </summary>
        public unsafe MemoryBitmapJob()
        {
            m_nativeWrapper = new NativeMemoryBitmapJobBinding((MemoryBitmapJobOwner*)NativeEngine.Create("MemoryBitmapJob"));
            MemoryBitmapJobOwner* owner = m_nativeWrapper.NativeObj();
            IMemoryBitmapJob* job = Abi();
            m_processQuality = new Setting<ProcessQuality>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "ProcessQuality")));
            m_outputsharpening = new OutputSharpeningSettings((IOutputSharpeningSettings*)NativeEngine.Find(job, "OutputSharpening"));
            m_guides = new Setting<List<Guide>>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "Guides")));
            m_skipThumbnail = new Setting<bool>(new ThumbnailSettingAdapter(owner, (ImageCoreBlock13*)NativeEngine.Find(job, "SkipThumbnail")));
            m_resolution = new Setting<Resolution>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "Resolution")));
            m_compression = new Setting<TiffCompression>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "Compression")));
            m_tileDimension = new Setting<uint>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "TileDimension")));
            m_colorDepth = new Setting<ColorDepth>(new BitmapSettingAdapter(owner, (ImageCoreBlock28*)NativeEngine.Find(job, "ColorDepth")));
            m_scale = new BoundSetting<float>(new PrimaryBoundSettingProxy(owner, (ImageCoreBlock01*)NativeEngine.Find(job, "Scale")));
            m_outputColorProfile = new Setting<ColorProfile>(new ProfileSettingAdapter(owner, (ImageCoreBlock08*)NativeEngine.Find(job, "ColorProfile")));
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Equal when both wrap the same native job.
        /// </summary>
        public unsafe bool Equals(MemoryBitmapJob other)
        {
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }

            return Abi() == other.Abi();
        }
    }
}
