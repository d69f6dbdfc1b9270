/*
 * Each test drives the one running app with console-screen commands through RunningApp and then
 * checks the screen text or the server's Job, JobLine and FlowStepMedia rows. Most tests first
 * call BehindTheGate, or OpenMenu, so they begin at a fresh function-area menu with a stored login
 * and fetched areas. The app, the server database and the WELBETRO_CAMERA_IMAGE variable are
 * shared by all tests, and the assembly turns off parallel test runs. Tests that change server
 * rows put them back in a finally block, so later tests see the same flow steps and validations.
 */
using System;
using System.IO;
using System.Linq;
using SkiaSharp;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static WelbeTro.Tests.RunningApp;

namespace WelbeTro.Tests
{
    /// <summary>Function areas and online scanning behind the licence gate; scanner data reaches the scan page; the reader types into the focused step.</summary>
    public class ScanTests
    {

        /// <summary>
        /// Returns "Status:value,value…" for the newest job of area fa, for example
        /// "Complete:SO1001,A100,5" after three scans. The JobLine values are joined with commas.
        /// It returns null when the area has no job.
        /// </summary>
        static string LastJob(int fa) => Server($"SELECT Status || ':' || (SELECT group_concat(ScannedData, ',') FROM JobLine l WHERE l.JobId = j.JobId) FROM Job j WHERE FunctionAreaId = {fa} ORDER BY JobId DESC LIMIT 1") as string;

        /// <summary>Behind the gate, a second menu with its own inactivity interval and licence id, as MainPageDetail opens it.</summary>
        static void OpenMenu(int seconds, int licence, string camera = "False")
        {
            // BehindTheGate stores the login and settings and fetches the areas. Restart then
            // drops the menu it pushed, so the only menu left is the one pushed below with this
            // inactivity interval and licence id.
            RunningApp.BehindTheGate();
            RunningApp.Restart();
            // The casts expect the root to be a NavigationPage whose root page is a
            // MasterDetailPage. Restart sets up the first of these; any other shape throws
            // InvalidCastException.
            RunningApp.OnMain(() => ((MasterDetailPage)((NavigationPage)Application.Current.MainPage).RootPage).Detail.Navigation
                .PushAsync(new WelbeTro.Views.FunctionArea(1, "Administrator", "spJobQuery", "", 1, RunningApp.Device, "False", camera, licence, "", false, seconds, 1, 1, 1)));
            // An empty Run waits for the main loop to go idle, prints the screen and asserts that
            // nothing crashed.
            RunningApp.Run("");
        }

        [Fact]
        public void FunctionAreaButtonsOpenTheirPagesAndAreAudited()
        {
            // The fetch from BehindTheGate should leave exactly 8 rows in the app's FUNCTION_AREA
            // table.
            RunningApp.BehindTheGate();
            using (var app = new SQLite.SQLiteConnection(Path.Combine(RunningApp.DataDir, "TalnoLia.db3")))
                Assert.Equal(8, app.ExecuteScalar<int>("SELECT COUNT(*) FROM FUNCTION_AREA"));
            // {0} is the area and {1} is the workflow. Goods Receiving (area 1) opened straight
            // from the menu is audited with workflow 0. Dispatch Check (area 7) opened inside
            // Dispatch Workflow is audited with workflow 6.
            string audit = "SELECT COUNT(*) FROM TouchFunctionAudit WHERE FunctionAreaId = {0} AND WorkflowId = {1}";
            // COUNT(*) comes back as a long, which is why it is cast here and compared as before +
            // 1.
            long before = (long)Server(string.Format(audit, 1, 0));
            Assert.Contains("== ScanPage \"Goods Receiving\"", RunningApp.Run("tap Goods Receiving"));
            Assert.Equal(before + 1, Server(string.Format(audit, 1, 0)));
            // Cancels the job the tap opened, so Stock Selector is tapped from the menu again.
            RunningApp.Run("tap btnCancelJob\ntap Yes");
            Assert.Contains("== TLSelector", RunningApp.Run("tap Stock Selector"));

            RunningApp.BehindTheGate();
            before = (long)Server(string.Format(audit, 7, 6));
            Assert.Contains("== WorkFlow \"Dispatch Workflow\"", RunningApp.Run("tap Dispatch Workflow"));
            Assert.Contains("== ScanPage \"Dispatch Check\"", RunningApp.Run("tap Dispatch Check"));
            Assert.Equal(before + 1, Server(string.Format(audit, 7, 6)));
            RunningApp.Run("tap btnCancelJob\ntap Yes");
        }

        /// <summary>The device's own area 11 and area 1 in workflow 10 (ids whose digits join alike) are both kept.</summary>
        [Fact]
        public void AreasWhoseIdAndWorkflowDigitsJoinAlikeAreBothKept()
        {
            // Start comes first because Server needs DataDir. The rows must exist before
            // BehindTheGate runs, so its fetch sees them.
            RunningApp.Start();
            Server("INSERT INTO ScannerFunctionArea VALUES (1, 11, 7), (1, 10, 8)");
            Server("INSERT INTO WorkflowFunctionArea VALUES (10, 1, 1)");
            try
            {
                RunningApp.BehindTheGate();
                Assert.Contains("[Offline Dispatch]", RunningApp.Run("show"));
                using (var app = new SQLite.SQLiteConnection(Path.Combine(RunningApp.DataDir, "TalnoLia.db3")))
                    Assert.Equal(1, app.ExecuteScalar<int>("SELECT COUNT(*) FROM FUNCTION_AREA WHERE Id = 1 AND WFID = 10"));
            }
            finally
            {
                // Removing the rows keeps the area count that other tests expect, such as the 8 in
                // the test above.
                Server("DELETE FROM ScannerFunctionArea WHERE FunctionAreaId IN (10, 11)");
                Server("DELETE FROM WorkflowFunctionArea WHERE WorkflowId = 10");
            }
        }

        [Fact]
        public void AJobOfThreeStepsRecordsItsValuesAndCompletes()
        {
            RunningApp.BehindTheGate();
            // The "show" in the middle prints the third step's prompt. The last scan ends the job.
            string screen = RunningApp.Run("tap Goods Receiving\nscan SO1001\nscan A100\nshow\nscan 5");
            Assert.Contains("Enter quantity", screen);
            // Run adds a final "show" after the commands. Looking only after its last echo proves
            // the app is back at the menu once the job completes.
            Assert.Contains("== FunctionArea", screen.Substring(screen.LastIndexOf("> show")));
            Assert.Equal("Complete:SO1001,A100,5", LastJob(1));
        }

        [Fact]
        public void ScanningRefusesConfirmsRetriesAndCancels()
        {
            RunningApp.BehindTheGate();
            // Validation failure: the error is shown and the step is asked again.
            string screen = RunningApp.Run("tap Goods Receiving\nscan SO9");
            // SO9 fails validation; the step's prompt comes back after the Ok tap.
            Assert.Contains("lblMessage: \"ERROR: Order not found\"", screen);
            Assert.Contains("lblPrompt: \"Scan order number\"", RunningApp.Run("tap Ok"));
            // Confirmation: Yes goes on with the closed order.
            Assert.Contains("Receive against a closed order?", RunningApp.Run("type txtInput SO0999"));
            Assert.Contains("lblPrompt: \"Scan product\"", RunningApp.Run("tap Yes"));
            // Retry: the refused post is offered again; cancel ends the job with what was scanned so far.
            RunningApp.Run("type txtInput A100");
            // The quantity rule (FVRID 6) is CAST(@scan AS INTEGER) <= 1000. 2000 breaks it, so
            // the post is refused and Retry is offered. Retrying the same value is refused again.
            Assert.Contains("Button btnYes: \"Retry\"", RunningApp.Run("type txtInput 2000"));
            Assert.Contains("Button btnYes: \"Retry\"", RunningApp.Run("tap btnYes"));
            // btnBuffer leaves the job, which is stored as Complete with only the two values
            // accepted.
            Assert.Contains("== FunctionArea", RunningApp.Run("tap btnBuffer"));
            Assert.Equal("Complete:SO0999,A100", LastJob(1));
            // Cancel job.
            Assert.Contains("Do you want to cancel this job?", RunningApp.Run("tap Goods Receiving\ntype txtInput SO1001\ntap btnCancelJob"));
            Assert.Contains("== FunctionArea", RunningApp.Run("tap Yes"));
            Assert.Equal("Complete:SO1001", LastJob(1));
        }

        [Fact]
        public void ScannedDataReachesTheScanPageInput()
        {
            RunningApp.BehindTheGate();
            string screen = RunningApp.Run("tap Dispatch Workflow\ntap Dispatch Check\nscan DN-77");
            Assert.Contains("lblLastScan: \"Last Input: DN-77\"", screen);
            // Dispatch Check has more steps after the first scan, so the job is still Open.
            Assert.Equal("Open:DN-77", LastJob(7));
            RunningApp.Run("tap btnCancelJob\ntap Yes");
        }

        [Fact]
        public void LookupPhotoAndDrawingStepsAreStoredOnTheServer()
        {
            // A 2×2 PNG written to disk. The variable set below points the app's camera at it, and
            // the first media row must hold exactly these bytes.
            string png = Path.Combine(RunningApp.DataDir, "photo.png");
            using (var bmp = new SKBitmap(2, 2)) using (var img = SKImage.FromBitmap(bmp)) using (var data = img.Encode(SKEncodedImageFormat.Png, 100))
                File.WriteAllBytes(png, data.ToArray());
            Environment.SetEnvironmentVariable("WELBETRO_CAMERA_IMAGE", png);
            RunningApp.BehindTheGate();
            // The lookup lists rows as "n: value | value". Picking row 2 stores RoadRunner.
            Assert.Contains("2: RoadRunner | 555-0101", RunningApp.Run("tap Dispatch Workflow\ntap Dispatch Check\nscan DN-78\ntap lblLookupSelection"));
            Assert.Contains("== DrawingPage", RunningApp.Run("pick dataGrid 2\ntap btnOk"));
            Assert.Contains("Nothing has been drawn.", RunningApp.Run("tap Save"));
            // The first Save, on an empty canvas, is refused. The stroke then spans 110 by 50 (x
            // 10–120, y 10–60), and the stored drawing is expected to measure 130 by 70.
            RunningApp.Run("tap OK\ndraw grdCanvas 10,10 60,60 120,40\ntap Save");
            Assert.StartsWith("Complete:DN-78,RoadRunner,", LastJob(7));
            long job = (long)Server("SELECT MAX(JobId) FROM Job WHERE FunctionAreaId = 7");
            Assert.Equal(File.ReadAllBytes(png), (byte[])Server($"SELECT Image FROM FlowStepMedia WHERE JobId = {job} ORDER BY MediaId LIMIT 1"));
            // OFFSET 1 takes the second media row of the job by MediaId, which is the drawing
            // saved after the photo.
            var drawing = (byte[])Server($"SELECT Image FROM FlowStepMedia WHERE JobId = {job} ORDER BY MediaId LIMIT 1 OFFSET 1");
            using (var bitmap = SKBitmap.Decode(drawing)) Assert.Equal((130, 70), (bitmap.Width, bitmap.Height));
            Environment.SetEnvironmentVariable("WELBETRO_CAMERA_IMAGE", null);
        }

        [Fact]
        public void CameraScanFillsTheStep()
        {
            string png = Path.Combine(RunningApp.DataDir, "qr.png");
            // Encodes SO1002 into a 200×200 QR matrix and paints each module black or white.
            // Decoding the saved PNG should give the order number back.
            var qr = new ZXing.QrCode.QRCodeWriter().encode("SO1002", ZXing.BarcodeFormat.QR_CODE, 200, 200);
            using (var bmp = new SKBitmap(qr.Width, qr.Height))
            {
                for (int x = 0; x < qr.Width; x++) for (int y = 0; y < qr.Height; y++) bmp.SetPixel(x, y, qr[x, y] ? SKColors.Black : SKColors.White);
                using (var data = SKImage.FromBitmap(bmp).Encode(SKEncodedImageFormat.Png, 100)) File.WriteAllBytes(png, data.ToArray());
            }
            // The earlier value is restored in finally, so a failing assertion does not leave the
            // camera pointed at this file.
            string was = Environment.GetEnvironmentVariable("WELBETRO_CAMERA_IMAGE");
            Environment.SetEnvironmentVariable("WELBETRO_CAMERA_IMAGE", png);
            try
            {
                // The "True" camera argument is what shows btnCamera on the scan page.
                OpenMenu(300, 0, "True");
                Assert.Contains("lblPrompt: \"Scan product\"", RunningApp.Run("tap Goods Receiving\ntap btnCamera"));
                Assert.Equal("Open:SO1002", LastJob(1));
                RunningApp.Run("tap btnCancelJob\ntap Yes");
            }
            finally { Environment.SetEnvironmentVariable("WELBETRO_CAMERA_IMAGE", was); }
        }

        [Fact]
        public void ProgressGridAndQueryShowTheJobs()
        {
            RunningApp.BehindTheGate();
            string screen = RunningApp.Run("tap Goods Receiving\ntype txtInput SO1002\ntap btnProgress");
            // The progress grid lists each step's prompt with its value.
            Assert.Contains("Scan order number | SO1002", screen);
            // The query is run by device name; its result pairs the area name with the job status.
            screen = RunningApp.Run("tap Back\ntap btnQuery\ntype txtQuery " + RunningApp.Device + "\ntap OK");
            Assert.Contains("Goods Receiving | Open", screen);
            RunningApp.Run("tap Back\ntap btnCancelJob\ntap Yes");
        }

        [Fact]
        public void InactivityLogsOutToTheLoginPage()
        {
            // With a 1-second interval, the 6-second sleep should be enough for the inactivity
            // logout to return the app to MainPageDetail.
            OpenMenu(1, 0);
            System.Threading.Thread.Sleep(6000);
            Assert.Contains("== MainPageDetail", RunningApp.Run(""));
        }

        [Fact]
        public void RemoteLogOffEndsTheJobAndReturnsToTheLoginPage()
        {
            OpenMenu(300, 42);
            // This log row carries licence id 42, the same as the menu opened above, with
            // LoggedOnIndicator 0. The next post is then answered with a remote log-off.
            Server("INSERT INTO LicenceCountLog(LicenceCountId, AppUserId, ScannerNameId, LoggedOnIndicator, FunctionAreaId, FixedIndicator, CompanyId, SiteId, UserId) VALUES (42, 1, 1, 0, 0, 0, 1, 1, 1)");
            Assert.Contains("remotely logged off", RunningApp.Run("tap Goods Receiving\ntype txtInput SO1001"));
            Assert.Contains("== MainPageDetail", RunningApp.Run("tap Ok"));
        }

        [Fact]
        public void ACancelledJobTakesNoMoreScans()
        {
            RunningApp.BehindTheGate();
            // The first job is cancelled and Dispatch Check is opened again, so a second, open job
            // now waits for input.
            RunningApp.Run("tap Dispatch Workflow\ntap Dispatch Check\ntap btnCancelJob\ntap Yes\ntap Dispatch Check");
            // The reader's data by broadcast (as on a DL step): it reaches every page that waits for EXTERNALDATA.
            RunningApp.OnMain(() => { MessagingCenter.Send<object, string>(this, "ScannerInput", "DL"); return 0; });
            RunningApp.Run("scan DN-900");
            RunningApp.OnMain(() => { MessagingCenter.Send<object, string>(this, "ScannerInput", "Standard"); return 0; });
            Assert.Equal("Open:DN-900", LastJob(7));
            // A count of 1 shows the scan was stored once, by the open job, and not also by the
            // cancelled one.
            Assert.Equal(1L, Server("SELECT COUNT(*) FROM JobLine WHERE ScannedData = 'DN-900'"));
            RunningApp.Run("tap btnCancelJob\ntap Yes");
        }

        [Fact]
        public void TheQueryPopupsAnswerIsShown()
        {
            RunningApp.BehindTheGate();
            // Execute with an empty query box gets this alert and no results.
            Assert.Contains("Alert \"Query Results\": Please input value to query.", RunningApp.Run("tap Goods Receiving\ntap btnQuery\ntap Execute"));
            RunningApp.Run("tap OK\ntap btnCancelJob\ntap Yes");
        }

        [Fact]
        public void SkippingThePhotoKeepsTheSignatureStep()
        {
            RunningApp.BehindTheGate();
            // Row 1 of the lookup is FastFreight. OK on the photo step skips the photo.
            RunningApp.Run("tap Dispatch Workflow\ntap Dispatch Check\nscan DN-701\ntap lblLookupSelection\npick dataGrid 1\ntap btnOk\ntap OK");
            // Going back from the skipped photo must still reach the signature's DrawingPage.
            Assert.Contains("== DrawingPage", RunningApp.Run("back"));
            RunningApp.Run("tap Cancel");
            // Cancelling the drawing ends the job with only the scan and the carrier.
            Assert.Equal("Complete:DN-701,FastFreight", LastJob(7));
        }

        [Fact]
        public void ASuggestionScriptAnsweringOkWithoutACommaIsShown()
        {
            RunningApp.BehindTheGate();
            // The script returns the bare text OK. With FlowStepId 1 set to type 'S', that text is
            // shown as the step's suggestion.
            Server("INSERT INTO StoredProcedure(Name, QueryText) VALUES ('spSuggestOk', 'SELECT ''OK''')");
            Server("UPDATE FlowStep SET SuggestionTextType = 'S', SuggestionScript = 'spSuggestOk' WHERE FlowStepId = 1");
            try
            {
                Assert.Contains("txtData: \"OK\"", RunningApp.Run("tap Goods Receiving"));
                RunningApp.Run("tap btnCancelJob\ntap Yes");
            }
            finally { Server("UPDATE FlowStep SET SuggestionTextType = '', SuggestionScript = '' WHERE FlowStepId = 1; DELETE FROM StoredProcedure WHERE Name = 'spSuggestOk'"); }
        }

        [Fact]
        public void AVbpStepRunOnTheServerGoesOnToTheNextStep()
        {
            RunningApp.BehindTheGate();
            if (Server("SELECT COUNT(*) FROM pragma_table_info('FlowStep') WHERE name = 'VBPServerExecuteIndicator'") is 0L)
                Server("ALTER TABLE FlowStep ADD COLUMN VBPServerExecuteIndicator BOOLEAN NOT NULL DEFAULT 0");
            // Step 11 becomes type 10, run on the server. The app should pass over it to "Select
            // carrier" with no value recorded, so the job reads "Open:".
            Server("UPDATE FlowStep SET StepTypeNo = 10, VBPServerExecuteIndicator = 1 WHERE FlowStepId = 11");
            try
            {
                Assert.Contains("lblPrompt: \"Select carrier\"", RunningApp.Run("tap Dispatch Workflow\ntap Dispatch Check"));
                Assert.Equal("Open:", LastJob(7));
                RunningApp.Run("tap btnCancelJob\ntap Yes");
            }
            finally { Server("UPDATE FlowStep SET StepTypeNo = 1, VBPServerExecuteIndicator = 0 WHERE FlowStepId = 11"); }
        }

        [Fact]
        public void AFailedRetryOfAPostIsShownAndTheStepStays()
        {
            RunningApp.BehindTheGate();
            RunningApp.Run("tap Goods Receiving\nscan SO1001\nscan A100");
            Assert.Contains("Button btnYes: \"Retry\"", RunningApp.Run("type txtInput 2000"));
            // Pointing the rule at a missing column makes the server fail the retry itself. The
            // app then shows an Exception alert, records nothing and keeps the step.
            Server("UPDATE FlowStepValidation SET Validation = 'NoSuchColumn' WHERE FVRID = 6");
            try
            {
                string screen = RunningApp.Run("tap btnYes");
                Assert.Contains("Alert \"Exception\"", screen);
                Assert.DoesNotContain("Last Input: 2000", screen);
                Assert.Equal("Open:SO1001,A100", LastJob(1));
                RunningApp.Run("tap Ok\ntap btnCancelJob\ntap Yes");
            }
            finally { Server("UPDATE FlowStepValidation SET Validation = 'CAST(@scan AS INTEGER) <= 1000' WHERE FVRID = 6"); }
        }
    }
}
