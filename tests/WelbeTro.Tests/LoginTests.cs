/*
 * Drives the running app through screen scripts and checks both the screen text it returns and the
 * server's tables. Tests start from RunningApp.Restart, send newline-separated commands (tap,
 * type, back) through Run, and assert on the returned screen, while server rows are read and
 * changed with Server. Tests that change shared state (the offline flag, a server password, the
 * server version) put it back in finally blocks, because later tests run against the same app and
 * server. Only the Close test runs the app as a separate process on its own data folder; it and
 * the Log Out test wait for the licence release through Releases.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using SQLite;
using WelbeTro.Models;
using Xunit;
using static WelbeTro.Tests.RunningApp;

namespace WelbeTro.Tests
{
    /// <summary>Configuration, About, Close; login, licence refusal, password reset, licence release, version check.</summary>
    public class LoginTests
    {
        /// <summary>Waits (the app sends licence releases without awaiting them) until the server holds a release matching the condition.</summary>
        static long Releases(string where, params object[] args)
        {
            // Zero means "no matching release yet" and keeps the loop going.
            long n = 0;
            // Polls at most 100 times with a 100 ms sleep after each try, so about 10 seconds in
            // all; if no row appears, 0 is returned and the caller's Assert.Equal(1, ...) fails.
            for (int i = 0; i < 100 && n == 0; i++, Thread.Sleep(100))
                n = (long)Server("SELECT COUNT(*) FROM LicenceCountLog WHERE LoggedOnIndicator = 0 AND " + where, args);
            return n;
        }

        /// <summary>
        /// The configuration password unlocks editing; the Incorrect Configuration Credentials
        /// check below shows that any other value is refused.
        /// </summary>
        const string OpenConfiguration = "tap menu\ntap Configuration\ntype Password 4U2NV\ntap btnEdit";

        [Fact]
        public void ConfigurationIsKeptInTheDatabaseAndShownAfterARestart()
        {
            RunningApp.Restart();
            // Sets the device offline, which the chkOffLine assertion later expects to survive the
            // restart.
            RunningApp.Configure(true);
            try
            {
                // Starts from a fresh launch so that the values checked below must come from the
                // database, not from page state.
                RunningApp.Restart();
                string screen = RunningApp.Run("tap menu\ntap Configuration\ntype Password nope\ntap btnEdit");
                Assert.Contains("Incorrect Configuration Credentials", screen);
                // Ok dismisses the refusal; the same page is then unlocked with the right password
                // and three fields are changed and saved.
                RunningApp.Run("tap Ok\ntype Password 4U2NV\ntap btnEdit\ntype DeviceName SCANNER9\ntype TalnoLiaServer 10.1.2.3\ntype Port 9001\ntap btnSave");
                // A second restart between saving and reading is what proves the values were
                // stored rather than kept in memory.
                RunningApp.Restart();
                screen = RunningApp.Run(OpenConfiguration);
                Assert.Contains("Entry DeviceName: \"SCANNER9\"", screen);
                Assert.Contains("Entry TalnoLiaServer: \"10.1.2.3\"", screen);
                Assert.Contains("Entry Port: \"9001\"", screen);
                Assert.Contains("CheckBox chkOffLine: checked", screen);
            }
            finally
            {
                RunningApp.Run("back");   // the Configuration page is modal: a restart leaves it on top
                // Puts the device back online so later tests start online.
                RunningApp.Configure(false);
                RunningApp.Restart();
            }
        }

        [Fact]
        public void AboutShowsTheVersionAndTheDeviceName()
        {
            RunningApp.Restart();
            string screen = RunningApp.Run("tap menu\ntap About");
            Assert.Contains("== HelpPage", screen);
            Assert.Contains("TalnoLia Version 1.0.0.0", screen);
            Assert.Contains("Scanner " + RunningApp.Device, screen);
        }

        /// <summary>The real program in its own process (Close ends it), on its own data folder, against the server stand-in.</summary>
        [Fact]
        public void CloseAsksThenReleasesTheLicenceAndEndsTheProgram()
        {
            RunningApp.OnMain(() => 0);
            // A folder with a fresh GUID (format "N", 32 hex digits, no dashes) gives the child
            // process an empty data folder that no other test shares.
            string data = Path.Combine(RunningApp.DataDir, "close-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            // Seeds the single settings row the child reads at startup: scanner ID 77, with the
            // server address and port pointing at the loopback port the tests use.
            using (var db = new SQLiteConnection(Path.Combine(data, "TalnoLia.db3")))
            {
                db.CreateTable<DeviceConfiguration>();
                db.Insert(new DeviceConfiguration { ID = 1, DESCRIPTION = "SETTINGS", SCANNER_NAME = RunningApp.Device, ScannerId = 77, TALNOLIA_SERVER = "127.0.0.1", PORT_NUMBER = RunningApp.Port.ToString() });
            }
            // Runs the host with stdin and stdout redirected, so the test can type commands and
            // read the screen text.
            var start = new ProcessStartInfo("dotnet", "AndroidHost.dll") { WorkingDirectory = AppContext.BaseDirectory, RedirectStandardInput = true, RedirectStandardOutput = true };
            // The WELBETRO_DATA variable points the child at the seeded folder instead of the
            // shared data folder.
            start.Environment["WELBETRO_DATA"] = data;
            using var host = Process.Start(start);
            // Reading stdout in the background before writing or waiting keeps the child from
            // blocking once its output pipe fills.
            var output = host.StandardOutput.ReadToEndAsync();
            host.StandardInput.Write("tap menu\ntap Close\ntap Yes\n");   // stdin stays open: only Close may end the program
            // Waits up to 60 seconds; on a timeout the whole process tree is killed so the test
            // cannot leave a host running.
            bool ended = host.WaitForExit(60000);
            if (!ended) host.Kill(true);
            // The captured output is the failure message, so a hang shows where the app stopped.
            Assert.True(ended, output.Result);
            Assert.Equal(0, host.ExitCode);
            Assert.Contains("Shutdown TalnoLia?", output.Result);
            // The release must carry the seeded scanner ID 77, which ties it to this child and not
            // to the shared app.
            Assert.Equal(1, Releases("ScannerNameId = 77"));
        }

        [Fact]
        public void WrongPasswordIsRefusedAndTheRightOneMeetsTheLicenceRefusal()
        {
            RunningApp.Restart();
            // A wrong password must be refused before any licence check happens.
            string screen = RunningApp.Run("type Username admin\ntype Password wrong\ntap btnLogin");
            Assert.Contains("Authentication failed", screen);
            Assert.Contains("Incorrect Username or Password", screen);
            screen = RunningApp.Run("tap OK\ntype Username admin\ntype Password admin\ntap btnLogin");
            // The right credentials pass authentication and then meet the licence refusal, so a
            // login in these tests never reaches the function areas this way.
            Assert.Contains("Your licence has expired. Please contact your system administrator.", screen);
            screen = RunningApp.Run("tap OK");
            // After OK the app stays on the main page instead of going on to FunctionArea.
            Assert.DoesNotContain("== FunctionArea", screen);
            Assert.Contains("== MainPageDetail", screen);
        }

        [Fact]
        public void ResetPasswordChangesTheServersPassword()
        {
            RunningApp.Restart();
            try
            {
                // Both attempts share the username and the new password; only the current password
                // differs between them.
                const string form = "type txtUsername user2\ntype txtNewPassword new2\ntype txtConfirmPassword new2\n";
                string screen = RunningApp.Run("tap menu\ntap Reset Password\n" + form + "type txtPassword wrong\ntap btnSave");
                Assert.Contains("Invalid user name or current password.", screen);
                screen = RunningApp.Run("tap OK\n" + form + "type txtPassword pass2\ntap btnSave");
                Assert.Contains("Password updated successfully!", screen);
                // Reads the server table directly, so the change is checked at the source and not
                // only through the app's message.
                Assert.Equal("new2", Server("SELECT Password FROM AppUser WHERE LoginName = 'user2'"));
                RunningApp.Run("tap OK");
                RunningApp.Restart();
                // Logging in with the new password gets past authentication to the licence
                // refusal, which shows the server accepts it.
                screen = RunningApp.Run("type Username user2\ntype Password new2\ntap btnLogin");
                Assert.Contains("Your licence has expired.", screen);
                RunningApp.Run("tap OK");
            }
            finally
            {
                // Restores the original password even when an assertion failed, because later
                // tests log in as this user with pass2.
                Server("UPDATE AppUser SET Password = 'pass2' WHERE LoginName = 'user2'");
            }
        }

        [Fact]
        public void LogOutReleasesTheLicenceOfTheStoredLogin()
        {
            RunningApp.Restart();
            RunningApp.OnMain(() =>   // the Login row a licensed login leaves
            {
                var db = new WelbeTro.Database.TalnoLiaDatabase();
                // Clearing the table first leaves exactly one stored login, so the release can
                // only use its IDs.
                db.DeleteAllData("Login");
                // The password is stored hashed, as Login.HashPassword produces it; LicenseCountId
                // 41 and UserId 2 are the values the release is checked against.
                return db.SaveLogin(new Login { UserId = 2, Name = "user2", Password = Login.HashPassword("pass2"), LicenseCountId = 41 });
            });
            RunningApp.Run("tap menu\ntap Log Out");
            // The release must carry the stored LicenseCountId and UserId, so Log Out takes them
            // from the saved Login row.
            Assert.Equal(1, Releases("LicenceCountId = 41 AND AppUserId = 2"));
        }

        /// <summary>A server version that differs: the upgrade is offered and the file the server holds for it is downloaded and opened; a version with no file is reported.</summary>
        [Fact]
        public void ADifferentServerVersionDownloadsTheUpgrade()
        {
            RunningApp.Restart();
            try
            {
                Server("UPDATE Setting SET Value = '1.2.0.0' WHERE Name = 'WCFVersion'");
                // The offer appears during startup, so the restart's screen text and the Yes tap's
                // text are joined before checking.
                string screen = RunningApp.Restart() + RunningApp.Run("tap Yes");
                Assert.Contains("TalnoLia Android Version 1.2.0 could not be found", screen);
                RunningApp.Run("tap OK");
                Server("UPDATE Setting SET Value = '1.1.0.0' WHERE Name = 'WCFVersion'");
                screen = RunningApp.Restart();
                Assert.Contains("Server Version is: 1.1.0.", screen);
                // The upgrade is downloaded into the app's data folder under a fixed file name,
                // whatever the version.
                string apk = Path.Combine(RunningApp.DataDir, "com.jalvorix.talnolia.apk");
                Assert.Contains("open file: " + apk, RunningApp.Run("tap Yes"));
                // Compares bytes with the file under install for version 1.1.0, which shows the
                // app fetched the file the server holds for that version.
                Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "install", "com.jalvorix.talnolia-1.1.0.apk")), File.ReadAllBytes(apk));
            }
            finally
            {
                Server("UPDATE Setting SET Value = '1.0.0.0' WHERE Name = 'WCFVersion'");
                RunningApp.Restart();
            }
        }
    }
}
