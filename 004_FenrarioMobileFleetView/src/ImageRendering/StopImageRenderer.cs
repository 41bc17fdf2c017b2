/*
 * Renders one stop's marker badge as a 48-pixel PNG into a caller's stream. BadgeColor picks the
 * fill from the stop's departure state, and the label is the actual sequence, else the planned
 * one. Each Render call builds and disposes its own Skia objects and reads the stop again, so one
 * renderer can be used after the stop changes.
 */
using System;
using System.IO;
using SkiaSharp;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.ImageRendering
{
    /// <summary>
    /// Draws a serviceable stop's map marker: a round badge with the stop's sequence number,
    /// coloured by progress: pending until departed, then on time, late or early by the
    /// departure time difference (the same sides as the stop's departure label).
    /// </summary>
    public class StopImageRenderer : IDynamicImageRenderer<Stop>
    {
        private const int Size = 48;

        private static readonly SKColor PendingColor = new SKColor(0, 179, 253);
        private static readonly SKColor OnTimeColor = new SKColor(66, 66, 66);
        private static readonly SKColor LateColor = new SKColor(211, 47, 47);
        private static readonly SKColor EarlyColor = new SKColor(56, 142, 60);

        private readonly Stop _stop;

        public StopImageRenderer(Stop stop)
        {
            _stop = stop;
        }

        public string ImageFormat => "png";

        public void Render(Stream stream)
        {
            using (var bitmap = new SKBitmap(Size, Size))
            using (var canvas = new SKCanvas(bitmap))
            using (var fill = new SKPaint { Color = BadgeColor, IsAntialias = true })
            using (var border = new SKPaint { Color = SKColors.White, IsAntialias = true, Style = SKPaintStyle.Stroke, StrokeWidth = 3 })
            using (var text = new SKPaint { Color = SKColors.White, IsAntialias = true })
            using (var font = new SKFont(SKTypeface.Default, 20))
            {
                canvas.Clear(SKColors.Transparent);
                // Two pixels less than half the size: the 3-wide border extends 1.5 beyond the
                // radius, so its outer edge sits at 23.5 and stays inside the 48-pixel bitmap.
                var radius = Size / 2f - 2;
                canvas.DrawCircle(Size / 2f, Size / 2f, radius, fill);
                // Stroked after the fill so the white ring lies on top of the coloured disc.
                canvas.DrawCircle(Size / 2f, Size / 2f, radius, border);

                // With neither sequence set, the badge is drawn with no number.
                var label = (_stop.ActualSequence ?? _stop.PlannedSequence)?.ToString() ?? string.Empty;
                font.MeasureText(label, out var bounds);
                // Text is drawn from its baseline; subtracting the bounds' MidY moves the glyphs'
                // middle to the centre, e.g. a MidY of -7 puts the baseline at 31.
                canvas.DrawText(label, Size / 2f, Size / 2f - bounds.MidY, SKTextAlign.Center, font, text);

                using (var image = SKImage.FromBitmap(bitmap))
                using (var data = image.Encode(SKEncodedImageFormat.Png, 100))
                {
                    data.SaveTo(stream);
                }
            }
        }

        private SKColor BadgeColor
        {
            get
            {
                if (!_stop.IsDeparted)
                {
                    return PendingColor;
                }

                if (_stop.DepartureTimeDifference > TimeSpan.Zero)
                {
                    return LateColor;
                }

                return _stop.DepartureTimeDifference < TimeSpan.Zero ? EarlyColor : OnTimeColor;
            }
        }
    }
}
