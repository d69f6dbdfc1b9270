/*
 * One stroke to draw: an SKPath created empty at construction, plus its paint color and width.
 */
using SkiaSharp;
using Xamarin.Forms;

namespace WelbeTro.Drawing
{
    class TouchActionPolyline
    {
        public TouchActionPolyline()
        {
            Path = new SKPath();
        }

        public SKPath Path { get; set; }

        public Color StrokeColor { get; set; }

        public float StrokeWidth { get; set; }
    }
}
