// Stand-in for the Android SDK types the head calls (Activity, Context, Intent, broadcasts, bound services, Bundle, Handler/Messenger, Toast, TextView, a view's touch events, the display density).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.OS;

namespace Android.Runtime
{
    /// <summary>
    /// Imitates the Android types the app touches, all on one main loop: activity life-cycle calls,
    /// broadcasts and bound services are invoked or posted on MainLoop.Main, receivers and
    /// installed services sit in static tables on Context, and messages, toasts and touches are
    /// delivered inside the process rather than by the OS.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }
}

namespace Android.Content.PM
{
    [Flags] public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }
    public enum Permission { Denied = -1, Granted = 0 }
}

namespace Android.App
{
    using Android.Content;
    using Android.Content.PM;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Activity : ContextWrapper
    {
        public bool IsFinishing { get; private set; }
        /// <summary>
        /// Unlike Android, where Application.Context is the application's own context, here it
        /// becomes the activity created last.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState) { Application.Context = this; }
        protected virtual void OnStart() { }
        public virtual void OnBackPressed() => Finish();
        public virtual void OnUserInteraction() { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
        /// <summary>Ends the activity; it is the app's only one, so the app's main loop ends with it.</summary>
        public void Finish() { IsFinishing = true; MainLoop.Main.Quit(); }
        public void FinishAffinity() => Finish();
        internal void Create(Bundle b) => OnCreate(b);
        internal void Start() => OnStart();
    }

    /// <summary>The OS side of an activity's life cycle, as Android's Instrumentation drives it (on the main loop).</summary>
    public class Instrumentation
    {
        public void CallActivityOnCreate(Activity activity, Bundle icicle) => MainLoop.Main.Invoke(() => activity.Create(icicle));
        public void CallActivityOnStart(Activity activity) => MainLoop.Main.Invoke(activity.Start);
    }

    public static class Application
    {
        public static Context Context { get; internal set; }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path) { AbsolutePath = System.IO.Path.GetFullPath(path); }
        public string AbsolutePath { get; }
    }
}

namespace Android.Content
{
    public enum Bind { AutoCreate = 1 }

    public abstract class Context : Java.Lang.Object
    {
        internal static readonly List<(BroadcastReceiver receiver, IntentFilter filter, Context context)> Receivers = new List<(BroadcastReceiver, IntentFilter, Context)>();
        /// <summary>Services installed on the device, by intent action: each bind creates its binder.</summary>
        public static readonly Dictionary<string, Func<IBinder>> InstalledServices = new Dictionary<string, Func<IBinder>>
        {
            [Za.Co.Exid.Licenselistener.DecodeLicenseService.Action] = Za.Co.Exid.Licenselistener.DecodeLicenseService.Bind,
            [Com.Talvavel.Barcode.ReaderService.BindAction] = Com.Talvavel.Barcode.ReaderService.Bind,
        };

        public virtual Context ApplicationContext => this;
        public Android.Content.Res.Resources Resources { get; } = new Android.Content.Res.Resources();
        /// <summary>The app's private files folder: $WELBETRO_DATA, else ~/.local/share/WelbeTro.</summary>
        public virtual Java.IO.File FilesDir
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("WELBETRO_DATA");
                if (string.IsNullOrEmpty(dir)) dir = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".local", "share", "WelbeTro");
                Directory.CreateDirectory(dir);
                return new Java.IO.File(dir);
            }
        }

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (Receivers) Receivers.Add((receiver, filter, this));
            // Always null, while Android returns the last sticky broadcast the filter matches;
            // this stub keeps none.
            return null;
        }

        /// <summary>Delivers the intent to every registered receiver whose filter matches, on the main loop.</summary>
        public void SendBroadcast(Intent intent)
        {
            List<(BroadcastReceiver receiver, IntentFilter filter, Context context)> targets;
            lock (Receivers) targets = Receivers.Where(r => r.filter.Match(intent)).ToList();
            foreach (var t in targets) MainLoop.Main.Post(() => t.receiver.OnReceive(t.context, intent));
        }

        /// <summary>Binds to the installed service that answers the intent's action; false when none does.</summary>
        public bool BindService(Intent service, IServiceConnection conn, Bind flags)
        {
            // The flags are ignored, unlike Android, where a bind without AutoCreate does not
            // create the service.
            if (service.Action == null || !InstalledServices.TryGetValue(service.Action, out var create)) return false;
            var name = new ComponentName(service.Package ?? "", service.Action);
            MainLoop.Main.Post(() => conn.OnServiceConnected(name, create()));
            return true;
        }
    }

    public class ContextWrapper : Context { }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>(), categories = new List<string>();
        public void AddAction(string action) => actions.Add(action);
        public void AddCategory(string category) => categories.Add(category);
        /// <summary>Android's rule: the action is listed, and each of the intent's categories is listed.</summary>
        public bool Match(Intent intent) => actions.Contains(intent.Action) && intent.Categories.All(categories.Contains);
    }

    public class Intent : Java.Lang.Object
    {
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string ExtraStream = "android.intent.extra.STREAM";
        readonly Dictionary<string, object> extras = new Dictionary<string, object>();
        public Intent(string action) { Action = action; }
        public string Action { get; set; }
        public string Package { get; private set; }
        public List<string> Categories { get; } = new List<string>();
        public Intent SetPackage(string packageName) { Package = packageName; return this; }
        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, IParcelable value) { extras[name] = value; return this; }
        public Intent PutParcelableArrayListExtra(string name, IList<IParcelable> value) { extras[name] = value; return this; }
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
    }

    public class ComponentName : Java.Lang.Object
    {
        /// <summary>
        /// Both names are dropped, whereas Android's ComponentName keeps the package and class.
        /// </summary>
        public ComponentName(string pkg, string cls) { }
    }

    public interface IServiceConnection : Android.Runtime.IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);
        void OnServiceDisconnected(ComponentName name);
    }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        /// <summary>The console screen's metrics: its density is the Forms device's scaling factor.</summary>
        public Android.Util.DisplayMetrics DisplayMetrics => new Android.Util.DisplayMetrics { Density = (float)Xamarin.Forms.Device.Info.ScalingFactor };
    }
}

namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        public float Density { get; set; }
    }
}

namespace Android.OS
{
    public interface IParcelable : Android.Runtime.IJavaObject { }

    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> map = new Dictionary<string, object>();
        public void PutByteArray(string key, byte[] value) => map[key] = value;
        public void PutByte(string key, sbyte value) => map[key] = value;
        public sbyte GetByte(string key) => map.TryGetValue(key, out var v) && v is sbyte b ? b : (sbyte)0;
        public string GetString(string key) => map.TryGetValue(key, out var v) ? v as string : null;
    }

    public class Message : Java.Lang.Object
    {
        public int What { get; set; }
        public Bundle Data { get; set; } = new Bundle();
        public Messenger ReplyTo { get; set; }
        public Handler Target { get; set; }
        /// <summary>
        /// A new message each time, while Android takes one from a recycled pool.
        /// </summary>
        public static Message Obtain(Handler h, int what) => new Message { Target = h, What = what };
    }

    /// <summary>Handles messages on the main loop.</summary>
    public class Handler : Java.Lang.Object
    {
        public virtual void HandleMessage(Message msg) { }
    }

    public class Messenger : Java.Lang.Object
    {
        sealed class MessengerBinder : Binder { public Handler Target; }
        readonly MessengerBinder binder;
        public Messenger(Handler target) { binder = new MessengerBinder { Target = target }; }
        /// <summary>
        /// Accepts only a binder made by another Messenger here, and any other IBinder throws
        /// InvalidCastException, whereas Android wraps any binder of a remote messenger.
        /// </summary>
        public Messenger(IBinder target) { binder = (MessengerBinder)target; }
        public IBinder Binder => binder;
        /// <summary>Queues the message for the target handler (one-way, as across processes).</summary>
        public void Send(Message message)
        {
            var target = binder.Target;
            MainLoop.Main.Post(() => target.HandleMessage(message));
        }
    }

    public static class Process
    {
        public static int MyPid() => Environment.ProcessId;
        /// <summary>Ends the app: its main loop stops (the host then exits).</summary>
        public static void KillProcess(int pid) { if (pid == MyPid()) MainLoop.Main.Quit(); }
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        Uri() { }
        /// <summary>
        /// The string is ignored, so the Uri carries no scheme, path or text, unlike Android's
        /// parsed Uri.
        /// </summary>
        public static Uri Parse(string uriString) => new Uri();
    }
}

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Android.Content.Context context) { Context = context; }
        public Android.Content.Context Context { get; }
        public event EventHandler<TouchEventArgs> Touch;

        /// <summary>Hands a touch to the view's touch listener: true when the view takes it (the listener's Handled, true unless it clears it).</summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            var args = new TouchEventArgs(true, e);
            Touch?.Invoke(this, args);
            return Touch != null && args.Handled;
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; }
            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }
    }

    public class ViewGroup : View
    {
        public ViewGroup(Android.Content.Context context) : base(context) { }
    }

    public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, PointerDown = 5, PointerUp = 6 }

    /// <summary>A touch of the one finger the console has: pointer index 0, id 0, its point in pixels of the view.</summary>
    public sealed class MotionEvent : Java.Lang.Object
    {
        readonly float x, y;
        internal MotionEvent(MotionEventActions action, float x, float y) { ActionMasked = action; this.x = x; this.y = y; }
        public MotionEventActions ActionMasked { get; }
        public int ActionIndex => 0;
        public int PointerCount => 1;
        public int GetPointerId(int pointerIndex) => 0;
        public float GetX(int pointerIndex) => x;
        public float GetY(int pointerIndex) => y;
    }
}

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        readonly string text;
        Toast(string text) { this.text = text; }
        /// <summary>
        /// The context and duration are ignored and nothing is drawn: Show only prints the text as
        /// a line.
        /// </summary>
        public static Toast MakeText(Android.Content.Context context, string text, ToastLength duration) => new Toast(text);
        public void Show() => Xamarin.Forms.Platform.Android.ConsoleScreen.Log("toast: " + text);
    }

    public class TextView : Android.Views.View
    {
        public TextView(Android.Content.Context context) : base(context) { }
        public int Lines { get; private set; } = -1;
        public bool SingleLine { get; private set; }
        public void SetSingleLine(bool singleLine) => SingleLine = singleLine;
        public void SetLines(int lines) => Lines = lines;
    }
}
