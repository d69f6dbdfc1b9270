/*
 * Drives the running app with text commands through RunningApp.Run and checks the screen text it
 * returns, each test first calling RunningApp.BehindTheGate.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace WelbeTro.Tests
{
    /// <summary>The console screen shows buttons built in code, has the navigation bar's back arrow, and does not stall while a popup waits.</summary>
    public class ScreenTests
    {
        [Fact]
        public void ButtonsBuiltInCodeAreListedByTheirText()
        {
            RunningApp.BehindTheGate();
            Assert.Contains("buttons: [Goods Receiving] [Stock Selector] [Sales Orders]", RunningApp.Run("show"));
            Assert.Contains("buttons: [Goods Receiving] [Dispatch Check]", RunningApp.Run("tap Dispatch Workflow"));
        }

        [Fact]
        public void TheBackArrowLeavesThePushedPage()
        {
            RunningApp.BehindTheGate();
            Assert.Contains("toolbar: [<]", RunningApp.Run("tap Dispatch Workflow"));
            // Taps the back arrow that the previous step found in the toolbar.
            string screen = RunningApp.Run("tap <");
            Assert.Contains("== FunctionArea", screen);
            Assert.Contains("[Dispatch Workflow]", screen);
        }

        [Fact]
        public void APopupWaitingForATapDoesNotStallTheNextCommand()
        {
            RunningApp.BehindTheGate();
            var clock = Stopwatch.StartNew();
            // One Run call carries three newline-separated commands, so the typing and the Ok tap
            // follow the popup without a separate call.
            string screen = RunningApp.Run("tap Goods Receiving\ntype txtInput SO9\ntap Ok");
            Assert.Contains("lblMessage: \"ERROR: Order not found\"", screen);
            // The stopwatch spans the whole three-command run, so a stalled popup would push it
            // past thirty seconds.
            Assert.True(clock.Elapsed < TimeSpan.FromSeconds(30), $"took {clock.Elapsed}");
            RunningApp.Run("tap btnCancelJob\ntap Yes");
        }
    }
}
