using System;
using System.Collections.Generic;
using BriviVel.ImageCore.SDK;
using Xunit;

namespace BriviVel.ImageCore.Tests
{
	public class SettingTests
	{
		[Fact]
		public void ValueSetIsReadBackAndResetBringsTheDefaultBack()
		{
			var tileDimension = new TiffFileJob().TileDimension;
			Assert.False(tileDimension.IsSet);
			Assert.Equal(tileDimension.Default, tileDimension.Value);

			tileDimension.Value = 512u;
			Assert.True(tileDimension.IsSet);
			Assert.Equal(512u, tileDimension.Value);
			Assert.NotEqual(512u, tileDimension.Default);

			tileDimension.Reset();
			Assert.False(tileDimension.IsSet);
			Assert.Equal(tileDimension.Default, tileDimension.Value);
		}

		[Fact]
		public void AssignCopiesValueAndSetStateWhileMergeTakesOnlyASetValue()
		{
			var set = new TiffFileJob().Compression;
			var unset = new TiffFileJob().Compression;
			var target = new TiffFileJob().Compression;
			set.Value = TiffCompression.LZW;

			target.Merge(set);
			Assert.Equal(TiffCompression.LZW, target.Value);
			Assert.True(target.IsSet);

			target.Merge(unset);
			Assert.Equal(TiffCompression.LZW, target.Value);
			Assert.True(target.IsSet);

			target.Assign(unset);
			Assert.False(target.IsSet);
			Assert.Equal(target.Default, target.Value);

			target.Assign(set);
			Assert.Equal(TiffCompression.LZW, target.Value);
			Assert.True(target.IsSet);
		}

		[Fact]
		public void SettingsAreEqualWhenValueAndSetStateAgree()
		{
			var first = new JpegFileJob().Resolution;
			var second = new JpegFileJob().Resolution;
			Assert.True(first.Equals(second));

			first.Value = new Resolution(120f, ResolutionUnit.DotsPerCentimeter);
			Assert.False(first.Equals(second));
			second.Value = new Resolution(120f, ResolutionUnit.DotsPerCentimeter);
			Assert.True(first.Equals(second));

			first.Value = first.Default;
			second.Reset();
			Assert.False(first.Equals(second));
		}

		[Fact]
		public void GuidesReadAreACopyUntilSetAgain()
		{
			var guides = new MemoryBitmapJob().Guides;
			var list = guides.Value;
			list.Add(new Guide(Direction.Horizontal, 10f));
			Assert.Empty(guides.Value);

			guides.Value = list;
			list.Add(new Guide(Direction.Vertical, 20f));
			Assert.Equal(new List<Guide> { new Guide(Direction.Horizontal, 10f) }, guides.Value);

			var other = new MemoryBitmapJob().Guides;
			other.Value = new List<Guide> { new Guide(Direction.Horizontal, 10f) };
			Assert.True(guides.Equals(other));
		}

		[Fact]
		public void BoundSettingsReportTheRangeAndLimitsOfTheStandInTable()
		{
			var job = new JpegFileJob();
			Assert.Equal(Tuple.Create(0.1f, 4f), job.Scale.Range);
			Assert.Equal(Tuple.Create(0.01f, 16f), job.Scale.Limits);
			Assert.Equal(Tuple.Create(50, 100), job.Quality.Range);
			Assert.Equal(Tuple.Create(0, 100), job.Quality.Limits);

			job.Quality.Value = 75;
			Assert.Equal(75, job.Quality.Value);
			Assert.Equal("Quality", job.Quality.Name);
		}
	}
}
