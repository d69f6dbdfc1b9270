using Xunit;

namespace WelbeTro.Tests
{
    /// <summary>The start shows the login page, and the menu opens (Configuration, About and Close: LoginTests).</summary>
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
    }
}
