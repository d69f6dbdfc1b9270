// Stand-in for Xamarin.Forms.Platform.Android: Forms.Init (platform services on the main loop), FormsAppCompatActivity, ExportRenderer and the label renderer base, platform effects attached to the shown elements' native views.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }

    public static class Forms
    {
        public static global::Android.Content.Context Context { get; private set; }
        public static bool IsInitialized { get; private set; }

        public static void Init(global::Android.Content.Context activity, Bundle bundle)
        {
            Context = activity;
            Device.PlatformServices = new Platform.Android.LoopPlatformServices();
            Device.Info = new Platform.Android.ConsoleDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, Platform.Android.SystemResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            Platform.Android.ConsoleScreen.Attach();
            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    using global::Android.App;
    using global::Android.Content;

    public class FormsAppCompatActivity : Activity
    {
        Xamarin.Forms.Application application;
        bool started;
        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        /// <summary>
        /// Only calls base, unlike Xamarin.Forms, whose FormsAppCompatActivity also sets up its
        /// layout and toolbar here.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState) => base.OnCreate(savedInstanceState);

        /// <summary>Shows the app: it becomes Application.Current and the console screen shows its MainPage.</summary>
        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Xamarin.Forms.Application.SetCurrentApplication(application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (!started && application != null) { started = true; application.SendStart(); }
        }

        /// <summary>Back goes to the shown page first (a NavigationPage pops); unhandled, the activity finishes.</summary>
        public override void OnBackPressed()
        {
            Page root = ConsoleScreen.RootPage();
            if (root != null && root.SendBackButtonPressed()) return;
            base.OnBackPressed();
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        /// <summary>
        /// Has no setter or constructor, so NewElement is always null, unlike Xamarin.Forms, where
        /// the constructor takes the old and new element and OldElement is also given.
        /// </summary>
        public TElement NewElement { get; }
    }

    public abstract class VisualElementRenderer<TElement> where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) { Context = context; }
        protected Context Context { get; }
        protected bool AutoPackage { get; set; } = true;
        /// <summary>
        /// Never set, so Element stays null, unlike Xamarin.Forms, where SetElement assigns it and
        /// raises OnElementChanged.
        /// </summary>
        public TElement Element { get; }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context) { }
        public TNativeView Control { get; private set; }
        protected void SetNativeControl(TNativeView control) => Control = control;
    }

    public class LabelRenderer : ViewRenderer<Label, global::Android.Widget.TextView>
    {
        public LabelRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null && Control == null) SetNativeControl(new global::Android.Widget.TextView(Context));
        }
    }

    /// <summary>An effect on Android: the platform gives it its element's native views (container and control).</summary>
    public abstract class PlatformEffect : PlatformEffect<global::Android.Views.ViewGroup, global::Android.Views.View> { }

    /// <summary>
    /// The renderer's part for effects: an element of a shown page gets a native view (a ViewGroup, as a layout's renderer is),
    /// and the element's platform effects, resolved through ExportEffect, are attached with that view as their container.
    /// </summary>
    public sealed class ElementView : IEffectControlProvider
    {
        static readonly PropertyInfo container = typeof(PlatformEffect).GetProperty("Container");
        readonly global::Android.Views.ViewGroup view = new global::Android.Views.ViewGroup(Forms.Context);

        /// <summary>The element's native view, made (and the element's effects attached) the first time the element is shown.</summary>
        public static global::Android.Views.ViewGroup Of(VisualElement element)
        {
            var controller = (IElementController)element;
            if (!(controller.EffectControlProvider is ElementView shown)) controller.EffectControlProvider = shown = new ElementView();
            return shown.view;
        }

        void IEffectControlProvider.RegisterEffect(Effect effect)
        {
            if (effect is PlatformEffect platformEffect) container.SetValue(platformEffect, view);
        }
    }

    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// Returns an empty dictionary, whereas the Xamarin.Forms Android provider fills in the
        /// Device.Styles entries.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    public class ConsoleDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// Fixed sizes and scale in this stub; Xamarin.Forms reads them from the device's display
        /// metrics.
        /// </summary>
        public override Size PixelScreenSize => new Size(720, 1280);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 2;
    }

    /// <summary>Main-thread work, timers and animation ticks all run on the one main loop.</summary>
    public class LoopPlatformServices : IPlatformServices
    {
        sealed class LoopTicker : Ticker
        {
            Timer timer;
            protected override void EnableTimer() => timer = new Timer(_ => MainLoop.Main.Post(() => SendSignals()), null, 16, 16);
            protected override void DisableTimer() { timer?.Dispose(); timer = null; }
        }

        public bool IsInvokeRequired => !MainLoop.Main.IsMainThread;
        public string RuntimePlatform => Device.Android;
        /// <summary>
        /// Always Light in this stub; Xamarin.Forms reads the night mode from the Android
        /// configuration.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public void BeginInvokeOnMainThread(Action action) => MainLoop.Main.Post(action);
        public Ticker CreateTicker() => new LoopTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 18, NamedSize.Large => 22,
            NamedSize.Body => 16, NamedSize.Caption => 12, NamedSize.Header => 14, NamedSize.Title => 24, NamedSize.Subtitle => 16,
            _ => 14
        };

        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
        /// <summary>
        /// Throws in this stub, unlike Xamarin.Forms, which returns an isolated store for the app.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("No isolated storage on the console.");
        /// <summary>
        /// Only logs the URI, whereas Xamarin.Forms starts an activity to view it.
        /// </summary>
        public void OpenUriAction(Uri uri) => ConsoleScreen.Log("open: " + uri);
        public void StartTimer(TimeSpan interval, Func<bool> callback) => MainLoop.Main.StartTimer(interval, callback);
        public void QuitApplication() => MainLoop.Main.Quit();

        /// <summary>A native view's size: a text line's height, as wide as allowed (up to the screen).</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
            new SizeRequest(new Size(Math.Min(widthConstraint, 360), Math.Min(heightConstraint, 40)));
    }
}
