/*
 * Touches reported by a TouchEffect on the canvas grid build paths keyed by touch id, and each
 * repaint scales page units to pixels and draws the finished and live lines on white. Save renders
 * the finished lines into a cropped PNG and uploads it through the media task wrapper. It then
 * passes the returned id back and closes the modal page, while Cancel and the hardware back button
 * pass 0 instead. The protected constructor and the virtual SaveDrawing and BackFromDrawing let a
 * subclass work without the WCF client and the scan page, which only the public constructor sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using WelbeTro.AsyncClasses;
using WelbeTro.Drawing;
using WelbeTro.TouchTracking;
using Xamarin.Forms;

namespace WelbeTro.Views
{
    /// <summary>
    /// Drawing step (a signature, a sketch): the finger's lines are drawn on a canvas, and Save stores
    /// them as a PNG in the step's media, as MediaPage stores a photo, then hands the media id back.
    /// </summary>
    public class DrawingPage : ContentPage
    {
        /// <summary>
        /// Lines still under a finger, keyed by touch id, so several fingers draw separate lines at
        /// once; a line moves to completedPolylines on release.
        /// </summary>
        private readonly Dictionary<long, TouchActionPolyline> inProgressPolylines = new Dictionary<long, TouchActionPolyline>();
        /// <summary>
        /// The saved PNG's crop bounds come only from these finished lines.
        /// </summary>
        private readonly List<TouchActionPolyline> completedPolylines = new List<TouchActionPolyline>();
        /// <summary>
        /// One paint is shared by every line; DrawPolylines sets its colour and width before each
        /// path is drawn.
        /// </summary>
        private readonly SKPaint paint = new SKPaint { Style = SKPaintStyle.Stroke, StrokeCap = SKStrokeCap.Round, StrokeJoin = SKStrokeJoin.Round, IsAntialias = true };
        private SKCanvasView canvasView;
        private Grid grdCanvas;
        private TouchEffect touchEffect;
        private Button btnSave;
        private Button btnCancel;

        private ScanPage scanPage;
        private EndpointAddress EndPoint;
        private BasicHttpBinding binding;
        protected string mstrDatabaseServer;
        protected string mstrDatabaseName;
        protected int mintJobID;
        protected int mintUserId;
        protected string mstrStepReferenceValue;

        /// <summary>
        /// The base constructor builds the page first; this one then keeps the scan page and
        /// service address that SaveDrawing and BackFromDrawing read.
        /// </summary>
        public DrawingPage(string strTitle, EndpointAddress EndPoint, BasicHttpBinding binding, string strDatabaseServer, string strDatabaseName, int intJobID, int intUserId, string strStepReferenceValue, ScanPage sp)
            : this(strTitle, strDatabaseServer, strDatabaseName, intJobID, intUserId, strStepReferenceValue)
        {
            scanPage = sp;
            this.EndPoint = EndPoint;
            this.binding = binding;
        }

        /// <summary>
        /// Builds the layout and stores the step's job data, but leaves scanPage, EndPoint and
        /// binding null, so the base SaveDrawing and BackFromDrawing would use null values unless
        /// overridden.
        /// </summary>
        protected DrawingPage(string strTitle, string strDatabaseServer, string strDatabaseName, int intJobID, int intUserId, string strStepReferenceValue)
        {
            Title = strTitle;
            mstrDatabaseServer = strDatabaseServer;
            mstrDatabaseName = strDatabaseName;
            mintJobID = intJobID;
            mintUserId = intUserId;
            mstrStepReferenceValue = strStepReferenceValue;

            canvasView = new SKCanvasView();
            canvasView.PaintSurface += OnCanvasViewPaintSurface;
            // Capture keeps reporting a touch's moves and release to this effect after the finger
            // leaves the grid, so a line still gets finished.
            touchEffect = new TouchEffect { Capture = true };
            touchEffect.TouchAction += OnTouchEffectAction;
            grdCanvas = new Grid { BackgroundColor = Color.White, VerticalOptions = LayoutOptions.FillAndExpand };
            grdCanvas.Children.Add(canvasView);
            // The effect sits on the grid, not the SKCanvasView; the canvas fills the grid's
            // single cell, so touch locations line up with the canvas.
            grdCanvas.Effects.Add(touchEffect);

            btnSave = new Button { Text = "Save", BackgroundColor = Color.FromRgb(0, 96, 156), TextColor = Color.White, CornerRadius = 10, HorizontalOptions = LayoutOptions.FillAndExpand };
            btnSave.Clicked += btnSaveClicked;
            btnCancel = new Button { Text = "Cancel", BackgroundColor = Color.FromRgb(221, 20, 13), TextColor = Color.White, CornerRadius = 10, HorizontalOptions = LayoutOptions.FillAndExpand };
            btnCancel.Clicked += btnCancelClicked;

            Content = new StackLayout
            {
                BackgroundColor = Color.White,
                Children = { grdCanvas, new StackLayout { Orientation = StackOrientation.Horizontal, Margin = new Thickness(5), Children = { btnSave, btnCancel } } }
            };
        }

        void OnTouchEffectAction(object sender, TouchActionEventArgs args)
        {
            SKPoint point = new SKPoint((float)args.Location.X, (float)args.Location.Y);
            switch (args.Type)
            {
                case TouchActionType.Pressed:
                    // A repeated press for a live id is ignored, keeping the line already started.
                    if (!inProgressPolylines.ContainsKey(args.Id))
                    {
                        TouchActionPolyline polyline = new TouchActionPolyline { StrokeColor = Color.Black, StrokeWidth = 4 };
                        polyline.Path.MoveTo(point);
                        inProgressPolylines.Add(args.Id, polyline);
                    }
                    break;
                case TouchActionType.Moved:
                    if (inProgressPolylines.ContainsKey(args.Id))
                    {
                        inProgressPolylines[args.Id].Path.LineTo(point);
                    }
                    break;
                case TouchActionType.Released:
                    if (inProgressPolylines.ContainsKey(args.Id))
                    {
                        completedPolylines.Add(inProgressPolylines[args.Id]);
                        inProgressPolylines.Remove(args.Id);
                    }
                    break;
                // A cancelled touch drops its unfinished line, so nothing of it is kept.
                case TouchActionType.Cancelled:
                    inProgressPolylines.Remove(args.Id);
                    break;
            }
            // Every touch event, including Entered and Exited, requests a repaint.
            canvasView.InvalidateSurface();
        }

        void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            // The lines are kept in page units; the surface has device pixels.
            if (canvasView.Width > 0)
            {
                // Example: a view 360 units wide on a 1080-pixel surface gives scale 3, so a point
                // at (100, 50) lands at (300, 150). Before layout the width is not positive and no
                // scale is applied.
                e.Surface.Canvas.Scale((float)(e.Info.Width / canvasView.Width));
            }
            DrawPolylines(e.Surface.Canvas);
        }

        void DrawPolylines(SKCanvas canvas)
        {
            // Clearing gives the PNG its white background and erases the previous frame on screen.
            canvas.Clear(SKColors.White);
            foreach (TouchActionPolyline polyline in completedPolylines.Concat(inProgressPolylines.Values))
            {
                Color c = polyline.StrokeColor;
                // Forms channels run from 0 to 1 and Skia's from 0 to 255; a black line (0, 0, 0,
                // 1) becomes (0, 0, 0, 255).
                paint.Color = new SKColor((byte)(c.R * 255), (byte)(c.G * 255), (byte)(c.B * 255), (byte)(c.A * 255));
                paint.StrokeWidth = polyline.StrokeWidth;
                canvas.DrawPath(polyline.Path, paint);
            }
        }

        /// <summary>
        /// The drawn lines as a PNG, cropped to what was drawn plus a small margin.
        /// </summary>
        byte[] DrawingAsPng()
        {
            // Aggregate without a seed needs at least one line; btnSaveClicked returns before
            // calling this when none is finished.
            SKRect bounds = completedPolylines.Select(p => p.Path.Bounds).Aggregate(SKRect.Union);
            // Example: lines spanning (40, 60) to (200, 120) become (30, 50) to (210, 130), a 180
            // by 80 bitmap, and the 4-unit stroke fits inside the margin.
            bounds.Inflate(10, 10);
            using (SKBitmap bitmap = new SKBitmap((int)Math.Ceiling(bounds.Width), (int)Math.Ceiling(bounds.Height)))
            using (SKCanvas canvas = new SKCanvas(bitmap))
            {
                // The crop's top-left corner is moved to the bitmap's origin. No scale is set, so
                // the PNG is in page units, not device pixels.
                canvas.Translate(-bounds.Left, -bounds.Top);
                DrawPolylines(canvas);
                using (SKImage image = SKImage.FromBitmap(bitmap))
                using (SKData data = image.Encode(SKEncodedImageFormat.Png, 100))
                {
                    return data.ToArray();
                }
            }
        }

        /// <summary>
        /// Stores the image as the step's media on the server and returns its id.
        /// </summary>
        protected virtual async Task<int> SaveDrawing(byte[] bytImage)
        {
            TalnoLiaWCFServiceClient wcfClient = new TalnoLiaWCFServiceClient(binding, EndPoint);
            // Sends flow step id 0 with the job, user and reference value, and takes the completed
            // event's Result as the new media id.
            AddFlowStepMediaCompletedEventArgs retAB = await clsMediaStep.AddFlowStepMediaAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, mintJobID, 0, mintUserId, mstrStepReferenceValue, bytImage);
            return retAB.Result;
        }

        /// <summary>
        /// Hands the media id to the scan page: an id is posted as the step's input, 0 skips the step.
        /// </summary>
        protected virtual void BackFromDrawing(int intMediaID)
        {
            scanPage.BackFromMediaPage(intMediaID);
        }

        async void btnSaveClicked(object sender, EventArgs e)
        {
            if (completedPolylines.Count == 0)
            {
                await DisplayAlert("Drawing", "Nothing has been drawn.", "OK");
                return;
            }

            // This stops a second tap from uploading again while the first save runs. It is never
            // re-enabled, because the page closes afterwards.
            btnSave.IsEnabled = false;
            // This stays 0 if the save throws, so after the error is shown the scan page is told
            // to skip the step.
            int intMediaID = 0;
            try
            {
                intMediaID = await SaveDrawing(DrawingAsPng());
            }
            catch (Exception ex)
            {
                await DisplayAlert("Save Image Error", ex.Message, "OK");
            }
            // The id goes to the scan page before the modal page is popped, on success and on
            // failure alike.
            BackFromDrawing(intMediaID);
            await Navigation.PopModalAsync();
        }

        async void btnCancelClicked(object sender, EventArgs e)
        {
            // 0 tells the scan page to skip the step.
            BackFromDrawing(0);
            await Navigation.PopModalAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            btnCancelClicked(this, EventArgs.Empty);
            // Returning true cancels the default back navigation, since the cancel path has
            // already reported 0 and pops the page itself.
            return true;
        }
    }
}
