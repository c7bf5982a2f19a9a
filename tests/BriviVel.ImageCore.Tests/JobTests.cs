using System;
using BriviVel.ImageCore.SDK;
using Xunit;

namespace BriviVel.ImageCore.Tests
{
	public class JobTests
	{
		[Fact]
		public void TiffFileJobReachesItsTenSettings()
		{
			var job = new TiffFileJob();
			Assert.Equal(
				new[] { "ProcessQuality", "Guides", "SkipThumbnail", "Resolution", "Compression", "TileDimension", "ColorDepth", "Scale", "ColorProfile" },
				new[] { job.ProcessQuality.Name, job.Guides.Name, job.SkipThumbnail.Name, job.Resolution.Name, job.Compression.Name, job.TileDimension.Name, job.ColorDepth.Name, job.Scale.Name, job.ColorProfile.Name });
			Assert.NotNull(job.OutputSharpening);
			Assert.Equal("Process quality", job.ProcessQuality.DisplayName);

			job.ColorDepth.Value = ColorDepth.Bit16;
			job.Scale.Value = 0.5f;
			Assert.Equal(ColorDepth.Bit16, job.ColorDepth.Value);
			Assert.Equal(0.5f, job.Scale.Value);
			Assert.Null(job.ColorProfile.Value);

			Assert.True(job.Equals(job));
			Assert.False(job.Equals(new TiffFileJob()));
			Assert.True(job != null && null != job && !(job == null));
			Assert.True((TiffFileJob)null == null);
		}

		[Fact]
		public void JpegFileJobReachesItsEightSettings()
		{
			var job = new JpegFileJob();
			Assert.Equal(
				new[] { "ProcessQuality", "Guides", "SkipThumbnail", "Resolution", "Quality", "Scale", "ColorProfile" },
				new[] { job.ProcessQuality.Name, job.Guides.Name, job.SkipThumbnail.Name, job.Resolution.Name, job.Quality.Name, job.Scale.Name, job.ColorProfile.Name });
			Assert.NotNull(job.OutputSharpening);

			job.SkipThumbnail.Value = true;
			Assert.True(job.SkipThumbnail.Value);

			Assert.True(job.Equals(job));
			Assert.False(job.Equals(new JpegFileJob()));
			Assert.True(job != null && null != job && !(job == null));
			Assert.True((JpegFileJob)null == null);
		}

		[Fact]
		public void MemoryBitmapJobReachesTheTiffJobsTenSettings()
		{
			var job = new MemoryBitmapJob();
			Assert.Equal(
				new[] { "ProcessQuality", "Guides", "SkipThumbnail", "Resolution", "Compression", "TileDimension", "ColorDepth", "Scale", "ColorProfile" },
				new[] { job.ProcessQuality.Name, job.Guides.Name, job.SkipThumbnail.Name, job.Resolution.Name, job.Compression.Name, job.TileDimension.Name, job.ColorDepth.Name, job.Scale.Name, job.ColorProfile.Name });
			Assert.NotNull(job.OutputSharpening);

			job.ProcessQuality.Value = ProcessQuality.Preview;
			Assert.Equal(ProcessQuality.Preview, job.ProcessQuality.Value);

			Assert.True(job.Equals(job));
			Assert.False(job.Equals(new MemoryBitmapJob()));
			Assert.True(job != null && null != job && !(job == null));
			Assert.True((MemoryBitmapJob)null == null);
		}

		[Fact]
		public void ScreenBitmapJobKeepsItsSettingsAndSubObjects()
		{
			var job = new ScreenBitmapJob();
			job.ScreenDPI.Value = 144f;
			job.ColorCorrectionPreview.Value = true;
			Assert.Equal(144f, job.ScreenDPI.Value);
			Assert.True(job.ColorCorrectionPreview.Value);
			Assert.Null(job.ScreenColorProfile.Value);
			Assert.Null(job.OutputColorProfile.Value);

			Assert.NotNull(job.ExposureWarning);
			Assert.Same(job.ExposureWarning, job.ExposureWarning);
			Assert.Same(job.ShadowWarning, job.ShadowWarning);
			Assert.NotSame(job.ExposureWarning, job.ShadowWarning);
			Assert.NotNull(job.FocusMask);
			Assert.Same(job.FocusMask, job.FocusMask);
			Assert.NotNull(job.ProcessGeometry);
			Assert.Same(job.ProcessGeometry, job.ProcessGeometry);

			Assert.True(job.Equals(job));
			Assert.False(job.Equals(new ScreenBitmapJob()));
			Assert.True(job != null && null != job && !(job == null));
			Assert.True((ScreenBitmapJob)null == null);
		}

		[Fact]
		public void BaseAdjustmentsGiveTheirFourteenSubAdjustments()
		{
			var adjustments = new BaseAdjustments();
			Func<object[]> read = () => new object[] { adjustments.Vignetting, adjustments.BlackAndWhite, adjustments.FilmGrain, adjustments.Exposure, adjustments.Moire, adjustments.PurpleFringing, adjustments.HighDynamicRange, adjustments.ColorBalance, adjustments.WhiteBalance, adjustments.NoiseReduction, adjustments.Levels, adjustments.GradationCurves, adjustments.Clarity, adjustments.Sharpening };
			object[] first = read(), second = read();
			Assert.All(first, Assert.NotNull);
			for (int i = 0; i < first.Length; i++)
				Assert.Same(first[i], second[i]);

			Assert.True(adjustments.Equals(adjustments));
			Assert.False(adjustments.Equals(new BaseAdjustments()));
			Assert.True(adjustments != null && null != adjustments && !(adjustments == null));
			Assert.True((BaseAdjustments)null == null);
		}
	}
}
