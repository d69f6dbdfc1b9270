// Stand-in for Syncfusion SfCircularProgressBar (not served): Minimum/Maximum/Progress, Content in the centre, ProgressCompleted at Maximum.
using System;
using Syncfusion.Licensing;
using Xamarin.Forms;

namespace Syncfusion.XForms.ProgressBar
{
    public class ProgressValueEventArgs : EventArgs { }

    /// <summary>
    /// This stub draws nothing and shows only its Content, whereas Syncfusion's control draws a
    /// circular track and an arc filled by Progress between Minimum and Maximum.
    /// </summary>
    public class SfCircularProgressBar : ContentView
    {
        public static readonly BindableProperty MinimumProperty = BindableProperty.Create(nameof(Minimum), typeof(double), typeof(SfCircularProgressBar), 0d);
        public static readonly BindableProperty MaximumProperty = BindableProperty.Create(nameof(Maximum), typeof(double), typeof(SfCircularProgressBar), 100d);
        public static readonly BindableProperty ProgressProperty = BindableProperty.Create(nameof(Progress), typeof(double), typeof(SfCircularProgressBar), 0d,
            propertyChanged: (b, o, n) => ((SfCircularProgressBar)b).OnProgressChanged((double)n));

        bool disposed;

        public SfCircularProgressBar() { SyncfusionLicenseProvider.ValidateLicense(Syncfusion.Licensing.Platform.Xamarin); }

        public event EventHandler<ProgressValueEventArgs> ProgressCompleted;

        public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
        public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
        public double Progress { get => (double)GetValue(ProgressProperty); set => SetValue(ProgressProperty, value); }

        void OnProgressChanged(double progress)
        {
            if (!disposed && progress >= Maximum)
                ProgressCompleted?.Invoke(this, new ProgressValueEventArgs());
        }

        /// <summary>Releases the bar: it raises no further events.</summary>
        public void Dispose(bool disposing) { disposed = true; }
    }
}
