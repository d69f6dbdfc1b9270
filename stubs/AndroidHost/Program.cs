// Stand-in for Android's launcher: does the OS's part (create MainActivity, OnCreate(null), OnStart on the main loop), then runs the console screen on stdin/stdout.
using System;
using System.Threading;
using Android.App;
using Android.OS;
using Xamarin.Forms.Platform.Android;

static class Program
{
    static int Main()
    {
        var screen = new ConsoleScreen(Console.Out);
        try
        {
            WelbeTro.Droid.MainActivity activity = null;
            MainLoop.Main.Invoke(() => activity = new WelbeTro.Droid.MainActivity());
            var os = new Instrumentation();
            os.CallActivityOnCreate(activity, null);
            os.CallActivityOnStart(activity);
        }
        catch (Exception ex)
        {
            screen.Print("FATAL EXCEPTION: main\n" + ex);
            return 1;
        }
        // The screen reads commands; the program also ends when the app ends (its main loop stops).
        var input = new Thread(() => screen.Run(Console.In)) { IsBackground = true };
        input.Start();
        while (input.IsAlive && !MainLoop.Main.IsStopped) Thread.Sleep(50);
        input.Join(500);
        return MainLoop.Main.Crash != null ? 1 : 0;
    }
}
