using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Data.Sqlite;
using Android.OS;
using SQLite;
using WelbeTro.Models;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelbeTro.Tests
{
    /// <summary>
    /// One app per test run, started as the launcher does (MainActivity, OnCreate, OnStart) on a device whose
    /// configuration points at the server stand-in, which runs in this process on a free port.
    /// </summary>
    public static class RunningApp
    {
        static readonly object gate = new object();
        static StringWriter text;
        static TextWriter output;
        public static ConsoleScreen Screen { get; private set; }
        public static int Port { get; private set; }
        public static string DataDir { get; private set; }
        public const string Device = "HANDHELD01";

        public static void Start()
        {
            lock (gate)
            {
                if (Screen != null) return;
                DataDir = Path.Combine(Path.GetTempPath(), "welbetro-tests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(DataDir);
                Environment.SetEnvironmentVariable("WELBETRO_DATA", DataDir);
                Environment.SetEnvironmentVariable("TALNOLIA_DB", Path.Combine(DataDir, "server.db"));
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                new Thread(() => TalnoLiaServer.Program.Main(new[] { Port.ToString() })) { IsBackground = true }.Start();
                for (int i = 0; i < 100 && !Listening(); i++) Thread.Sleep(100);
                Configure(false);
                text = new StringWriter();
                output = TextWriter.Synchronized(text);
                Screen = new ConsoleScreen(output);
                WelbeTro.Droid.MainActivity activity = null;
                MainLoop.Main.Invoke(() => activity = new WelbeTro.Droid.MainActivity());
                var os = new Android.App.Instrumentation();
                os.CallActivityOnCreate(activity, null);
                os.CallActivityOnStart(activity);
                MainLoop.Main.WaitIdle(TimeSpan.FromSeconds(30));
            }
        }

        static bool Listening()
        {
            try { using (var c = new TcpClient()) { c.Connect(IPAddress.Loopback, Port); return true; } }
            catch (SocketException) { return false; }
        }

        /// <summary>The device's settings row as the Configuration page saves it.</summary>
        public static void Configure(bool offline)
        {
            using (var db = new SQLiteConnection(Path.Combine(DataDir, "TalnoLia.db3")))
            {
                db.CreateTable<DeviceConfiguration>();
                db.DeleteAll<DeviceConfiguration>();
                db.Insert(new DeviceConfiguration { ID = 1, DESCRIPTION = "SETTINGS", SCANNER_NAME = Device, TALNOLIA_SERVER = "127.0.0.1", PORT_NUMBER = Port.ToString(), OFF_LINE = offline, TalnoLiaVersion = "1.0.0.0", VersionCode = 1 });
            }
        }

        /// <summary>Runs console-screen commands (one a line) and returns what the screen printed meanwhile.</summary>
        public static string Run(string commands)
        {
            Start();
            int from;
            lock (text) from = text.GetStringBuilder().Length;
            Screen.Run(new StringReader(commands + "\nshow\n"));
            MainLoop.Main.WaitIdle(TimeSpan.FromSeconds(30), 150, () => true);
            Assert.Null(MainLoop.Main.Crash);
            lock (text) return text.GetStringBuilder().ToString(from, text.GetStringBuilder().Length - from);
        }

        /// <summary>Runs work on the app's main loop.</summary>
        public static T OnMain<T>(Func<T> work) { Start(); T result = default(T); MainLoop.Main.Invoke(() => result = work()); return result; }

        /// <summary>Shows a page as the app's root, as a new start of the app does with its MainPage.</summary>
        public static void Show(Page page) => OnMain(() => Application.Current.MainPage = page);

        /// <summary>One value from the server stand-in's database (@p0, @p1 … are the arguments).</summary>
        public static object Server(string sql, params object[] args)
        {
            using var db = new SqliteConnection("Data Source=" + Path.Combine(DataDir, "server.db"));
            db.Open();
            using var cmd = db.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
            return cmd.ExecuteScalar();
        }

        /// <summary>
        /// The state a licensed company login leaves (the server always refuses the licence, so tests begin behind
        /// that gate): the Login and settings rows MainPageDetail saves, the device's function areas fetched by the
        /// app's own brFunctionArea (online), PASSBACKTRIGGER, and FunctionArea opened with MainPageDetail's arguments.
        /// </summary>
        public static WelbeTro.Views.FunctionArea BehindTheGate(bool offline = false)
        {
            Restart();
            OnMain(() =>
            {
                var db = new WelbeTro.Database.TalnoLiaDatabase();
                db.DeleteAllData("Login");
                db.SaveLogin(new Login { UserId = 1, Name = "admin", Password = Login.HashPassword("admin"), StoredProcedure = "spJobQuery", InputPrefix = "", LicenseCountId = 0 });
                db.SaveUpdateConfiguration(new DeviceConfiguration { ID = 1, DESCRIPTION = "SETTINGS", SCANNER_NAME = Device, ScannerId = 1, TALNOLIA_SERVER = "127.0.0.1", PORT_NUMBER = Port.ToString(), DATABASE_SERVER = "127.0.0.1", DATABASE_NAME = "TalnoLiaDemo", OFF_LINE = offline, WCFServerVersion = "1.0.0.0", TalnoLiaVersion = "1.0.0.0", VersionCode = 1 });
                return 0;
            });
            if (!offline)
            {
                var fetched = OnMain(() => new WelbeTro.BusinessRule.brFunctionArea().FunctionAreaData("127.0.0.1", Port.ToString(), "127.0.0.1", "TalnoLiaDemo", Device, 1));
                Assert.True(fetched.Wait(TimeSpan.FromSeconds(30)) && fetched.Result);
            }
            var page = OnMain(() =>
            {
                var fa = new WelbeTro.Views.FunctionArea(1, "Administrator", "spJobQuery", "", 1, Device, "False", "False", 0, "", offline, 300, 1, 1, 1);
                MessagingCenter.Send<string>("127.0.0.1;TalnoLiaDemo;1;1;0", "PASSBACKTRIGGER");
                return fa;
            });
            OnMain(() => ((MasterDetailPage)((NavigationPage)Application.Current.MainPage).RootPage).Detail.Navigation.PushAsync(page));
            Run("");
            return page;
        }

        /// <summary>Starts the app's UI again from its MainPage (the login page), as App's constructor does.</summary>
        public static string Restart()
        {
            OnMain(() =>
            {
                var shown = Application.Current.MainPage.Navigation;
                for (int i = shown.ModalStack.Count; i > 0; i--) shown.PopModalAsync(false);
                var popups = Rg.Plugins.Popup.Services.PopupNavigation.Instance;
                if (popups.PopupStack.Count > 0) popups.PopAllAsync(false);
                return Application.Current.MainPage = new NavigationPage(new WelbeTro.MainPage(Device));
            });
            return Run("");
        }
    }
}
