using System;
using System.Collections.Generic;
using BriviVel.ImageCore.SDK;

// Creates the four jobs, sets a few of their settings and prints them, then lists what base
// adjustments hold.
static void Print<T>(Setting<T> setting)
{
    Console.WriteLine($"  {setting.Name} ({setting.DisplayName}) = {Show(setting.Value)}, set: {setting.IsSet}");
}

static string Show(object value)
{
    switch (value)
    {
        case null: return "null";
        case Resolution resolution: return $"{resolution.Value} {resolution.Unit}";
        case List<Guide> guides: return "[" + string.Join(", ", guides.ConvertAll(guide => $"{guide.Direction} at {guide.Position}")) + "]";
        default: return value.ToString();
    }
}

var tiff = new TiffFileJob();
tiff.Resolution.Value = new Resolution(300f, ResolutionUnit.DotsPerInch);
tiff.Compression.Value = TiffCompression.LZW;
tiff.Guides.Value = new List<Guide> { new Guide(Direction.Horizontal, 120f), new Guide(Direction.Vertical, 80f) };
Console.WriteLine("TIFF file job:");
Print(tiff.Resolution);
Print(tiff.Compression);
Print(tiff.Guides);
Print(tiff.ColorDepth);
Print(tiff.ColorProfile);

var jpeg = new JpegFileJob();
jpeg.Quality.Value = 85;
Console.WriteLine("JPEG file job:");
Print(jpeg.Quality);
Console.WriteLine($"  Quality range {jpeg.Quality.Range}, limits {jpeg.Quality.Limits}");
Print(jpeg.SkipThumbnail);

var memory = new MemoryBitmapJob();
memory.Scale.Value = 0.5f;
memory.ProcessQuality.Value = ProcessQuality.Preview;
Console.WriteLine("Memory bitmap job:");
Print(memory.Scale);
Console.WriteLine($"  Scale range {memory.Scale.Range}, limits {memory.Scale.Limits}");
Print(memory.ProcessQuality);

var screen = new ScreenBitmapJob();
screen.ScreenDPI.Value = 144f;
Console.WriteLine("Screen bitmap job:");
Print(screen.ScreenDPI);
Print(screen.ColorCorrectionPreview);

var adjustments = new BaseAdjustments();
var held = new List<string>();
foreach (var sub in new object[] { adjustments.Vignetting, adjustments.BlackAndWhite, adjustments.FilmGrain, adjustments.Exposure, adjustments.Moire, adjustments.PurpleFringing, adjustments.HighDynamicRange, adjustments.ColorBalance, adjustments.WhiteBalance, adjustments.NoiseReduction, adjustments.Levels, adjustments.GradationCurves, adjustments.Clarity, adjustments.Sharpening })
{
    held.Add(sub.GetType().Name);
}
Console.WriteLine($"Base adjustments hold {held.Count}: {string.Join(", ", held)}");
