// Stand-in for the native ImageCore engine: the table of its objects and of their settings'
// defaults, ranges and limits. The values are the stand-in's own, not the engine's.
using System;
using System.Collections.Generic;
using BriviVel.ImageCore.SDK;

namespace BriviVel.ABI
{
	internal static class NativeTable
	{
		private static readonly string[] s_fileJobSettings =
		{
			"ProcessQuality", "OutputSharpening", "Guides", "SkipThumbnail", "Resolution",
			"Compression", "TileDimension", "ColorDepth", "Scale", "ColorProfile",
		};

		/// <summary>
		/// What each kind of object holds. A name that has no row in s_settings is a sub-object.
		/// </summary>
		private static readonly Dictionary<string, string[]> s_objects = new Dictionary<string, string[]>
		{
			{ "TiffFileJob", s_fileJobSettings },
			{ "MemoryBitmapJob", s_fileJobSettings },
			{ "JpegFileJob", new[] { "ProcessQuality", "Guides", "OutputSharpening", "SkipThumbnail", "Resolution", "Quality", "Scale", "ColorProfile" } },
			{ "ScreenBitmapJob", new[] { "ScreenColorProfile", "OutputColorProfile", "ColorCorrectionPreview", "ScreenDPI", "ExposureWarning", "ShadowWarning", "FocusMask", "ProcessGeometry" } },
			{ "BaseAdjustments", new[] { "Vignetting", "BlackAndWhite", "FilmGrain", "Exposure", "Moire", "PurpleFringing", "HighDynamicRange", "ColorBalance", "WhiteBalance", "NoiseReduction", "Levels", "GradationCurves", "Clarity", "Sharpening" } },
		};

		/// <summary>
		/// Name, display name, default, and for a bound setting its range and limits.
		/// </summary>
		private static readonly Dictionary<string, object[]> s_settings = new Dictionary<string, object[]>
		{
			{ "ProcessQuality", new object[] { "Process quality", ProcessQuality.Best } },
			{ "Guides", new object[] { "Guides", new List<Guide>() } },
			{ "SkipThumbnail", new object[] { "Skip thumbnail", false } },
			{ "Resolution", new object[] { "Resolution", new Resolution(300f, ResolutionUnit.DotsPerInch) } },
			{ "Compression", new object[] { "Compression", TiffCompression.None } },
			{ "TileDimension", new object[] { "Tile dimension", 256u } },
			{ "ColorDepth", new object[] { "Color depth", ColorDepth.Bit8 } },
			{ "Scale", new object[] { "Scale", 1f, Tuple.Create(0.1f, 4f), Tuple.Create(0.01f, 16f) } },
			{ "Quality", new object[] { "Quality", 90, Tuple.Create(50, 100), Tuple.Create(0, 100) } },
			{ "ColorProfile", new object[] { "Color profile", null } },
			{ "ScreenColorProfile", new object[] { "Screen color profile", null } },
			{ "OutputColorProfile", new object[] { "Output color profile", null } },
			{ "ColorCorrectionPreview", new object[] { "Color correction preview", false } },
			{ "ScreenDPI", new object[] { "Screen DPI", 96f } },
		};

		internal static NativeObject Make(string kind)
		{
			NativeObject made = new NativeObject();
			foreach (string name in s_objects[kind])
			{
				object[] row;
				if (s_settings.TryGetValue(name, out row))
					made.Add(name, new NativeSetting(name, (string)row[0], row[1], row.Length > 2 ? row[2] : null, row.Length > 3 ? row[3] : null));
				else
					made.Add(name, new NativeObject());
			}
			return made;
		}
	}
}
