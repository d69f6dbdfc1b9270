using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace WelbeTro.Tests
{
    /// <summary>Issue 2: the start, the menu, Configuration, About and Close.</summary>
    public class StartTests
    {
        [Fact]
        public void StartShowsTheLoginPageAndTheMenuOpens()
        {
            string screen = RunningApp.Restart();
            Assert.Contains("== MainPageDetail", screen);
            Assert.Contains("Button btnLogin: \"Log In\"", screen);
            screen = RunningApp.Run("tap menu");
            Assert.Contains("== MainPageMaster \"TalnoLia\"", screen);
            Assert.Contains("Configuration", screen);
            Assert.Contains("Reset Password", screen);
            RunningApp.Run("back");
        }
    

        [Fact]
        public void FunctionAreasOpenBehindTheLicenceGate()
        {
            RunningApp.BehindTheGate();
            string screen = RunningApp.Run("");
            Assert.Contains("== FunctionArea", screen);
        }
    }
}
