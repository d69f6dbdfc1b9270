/*
 * Renders every Label on Android, switching the native text view to a fixed line count when the
 * element's ToString names MultiLineLabel.
 */
using Android.Content;
using Android.Widget;
using WelbeTro.Droid.Classes;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Label), typeof(CustomMultiLineLabelRenderer))]
namespace WelbeTro.Droid.Classes
{
    public class CustomMultiLineLabelRenderer : LabelRenderer
    {
        public CustomMultiLineLabelRenderer(Context context) : base(context)
        {
            AutoPackage = false;
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            base.OnElementChanged(e);
            // A null new element gives null here, skipping the branch.
            string str = e.NewElement?.ToString();
            if (str == "WelbeTro.Controls.MultiLineLabel")
            {
                WelbeTro.Controls.MultiLineLabel mLine = (WelbeTro.Controls.MultiLineLabel)this.Element;
                // Control is set up by the base call above; Lines gives the count.
                Control.SetSingleLine(false);
                Control.SetLines(mLine.Lines);
            }
        }
    }


}
