/*
 * Drives the running app through its grid pages with text commands and checks two things: the
 * screen dump each command returns and the rows read back from the server database. Each test
 * reaches its page through Open, which passes the licence gate and then taps a function-area
 * button. Edit types into one grid cell and reports whether the cell took the value.
 * NewInProcessSample and LabResults1001 bring a test to a known sample before it captures results.
 * Several tests change server data or schema and put it back in finally blocks, so the demo data
 * other tests expect survives a failed assertion.
 */
using System;
using System.IO;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Xunit.Abstractions;
using static WelbeTro.Tests.RunningApp;

namespace WelbeTro.Tests
{
    /// <summary>The grid pages behind the licence gate (general grid, TL selector, results capture).</summary>
    public class GridTests
    {
        /// <summary>
        /// xUnit output helper for this test instance; Run writes every screen dump to it, so a
        /// failing assertion can be traced against what the app showed.
        /// </summary>
        readonly ITestOutputHelper log;
        public GridTests(ITestOutputHelper log) { this.log = log; }

        /// <summary>Behind the gate, the area's button tapped on the function area screen.</summary>
        string Open(string area)
        {
            // Every page tested here sits behind the licence gate, so each call passes it again
            // before tapping the area button.
            RunningApp.BehindTheGate();
            return Run("tap " + area);
        }

        /// <summary>
        /// Returns the dump unchanged after logging it, so callers can assert on it while the test
        /// output keeps a full record.
        /// </summary>
        string Run(string commands) { string s = RunningApp.Run(commands); log.WriteLine(s); return s; }

        /// <summary>A tap on a grid cell of the visible page and a value typed into its editor (null: only the tap that opens the editor).</summary>
        bool Edit(string grid, int row, string column, object value) => !Run($"type {grid} {row} {column} {value}".TrimEnd()).Contains("the cell takes no");

        [Fact]
        public void GeneralGridShowsLinesEditsPostsAndRunsASubroutine()
        {
            // Sales Orders lists SO1001 as the first header row; picking it loads its lines into
            // dataGridLine.
            Assert.Contains("1: SO1001 | Acme Ltd", Open("Sales Orders"));
            string s = Run("pick dataGridHeader SO1001");
            Assert.Contains("2: False | 2 | 2 | A200 | 4 | 0", s);
            Assert.True(Edit("dataGridLine", 2, "QtyToShip", 3));
            // Searching A200 filters the line grid down to one row.
            s = Run("type sbSearchGridDetail A200");
            Assert.Contains("SfDataGrid dataGridLine: SfDataGrid (1 rows", s);
            // The empty search value ends at the newline, which clears the filter so Select All
            // covers every line before Post.
            s = Run("type sbSearchGridDetail \ntap Select All\ntap Post");
            Assert.Contains("== Alert \"Information\": OK", s);
            s = Run("tap OK");
            Assert.Contains("2: False | 2 | 2 | A200 | 4 | 3 [#FFBDECBD]", s);
            // Two POST audit rows for area 3 are expected after Select All and Post.
            Assert.Equal(2L, Server("SELECT COUNT(*) FROM GridAuditTrail WHERE Action = 'POST' AND FunctionAreaId = 3"));
            Assert.Equal(3L, Server("SELECT QtyToShip FROM SalesOrderLine WHERE RecordID = 2"));
            Run("tap Select None");
            Assert.True(Edit("dataGridLine", 1, "Select", true));
            s = Run("tap Check");
            Assert.Contains("== ScanPage", s);
            // Check opened the scan page; two scans typed into txtInput finish it and return to
            // the general grid.
            s = Run("type txtInput A100\ntype txtInput B09");
            Assert.Contains("== GeneralGrid", s);
            // The scans are stored as JobLine rows of an area 8 job whose GridData mentions
            // SO1001, joined here as "A100,B09".
            Assert.Equal("A100,B09", Server("SELECT group_concat(ScannedData) FROM JobLine l JOIN Job j ON j.JobId = l.JobId WHERE j.FunctionAreaId = 8 AND j.GridData LIKE '%SO1001%'"));
            // Counted over the whole audit table, not only rows written by this test.
            Assert.Equal(1L, Server("SELECT COUNT(*) FROM GridAuditTrail WHERE Action = 'SUBROUTINE 4'"));
            Assert.Contains("== FunctionArea", Run("tap Back"));
        }

        [Fact]
        public void AButtonTappedAgainWhileItsRequestIsPendingPostsOnce()
        {
            Open("Sales Orders");
            Run("pick dataGridHeader SO1001");
            Assert.True(Edit("dataGridLine", 1, "Select", true));
            // Read as object and cast below, so the count is compared as a long.
            object before = Server("SELECT COUNT(*) FROM GridAuditTrail WHERE Action = 'VBP 2'");
            // the second tap comes before the server has answered the first
            RunningApp.OnMain(() => { RunningApp.Screen.Execute("tap Allocate"); RunningApp.Screen.Execute("tap Allocate"); return 0; });
            Run("tap OK\ntap OK");
            // Exactly one more VBP 2 audit row means the second Allocate tap posted nothing.
            Assert.Equal((long)before + 1, Server("SELECT COUNT(*) FROM GridAuditTrail WHERE Action = 'VBP 2'"));
        }

        [Fact]
        public void TLSelectorShowsRowsPostsAndRunsItsButtons()
        {
            string s = Open("Stock Selector");
            Assert.Contains("1: False | A100 | Widget | WH1 | B01 | 120 | False", s);
            // Refresh, then a search for A200, leaves a single row.
            Assert.Contains("SfDataGrid (1 rows", Run("tap Refresh\ntype sbSearchGrid A200"));
            // A blank search restores the full list, so the row numbers in the next edits refer to
            // the unfiltered grid.
            Run("type sbSearchGrid ");
            Assert.True(Edit("TLSelectorGrid", 1, "Select", true));
            Assert.True(Edit("TLSelectorGrid", 1, "Quantity", 99));
            // Post writes the edited quantity: row 1 (A100) shows 99 highlighted and StockItem
            // holds 99.
            s = Run("tap Post\ntap OK");
            Assert.Contains("1: False | A100 | Widget | WH1 | B01 | 99 | False [#FFBDECBD]", s);
            Assert.Equal(99L, Server("SELECT Quantity FROM StockItem WHERE StockCode = 'A100'"));
            Assert.True(Edit("TLSelectorGrid", 2, "Select", true));
            // Relocate on the selected row 2 (A200) opens the scan page; two scans return to the
            // selector.
            Assert.Contains("== ScanPage", Run("tap Relocate"));
            Assert.Contains("== TLSelector", Run("type txtInput A200\ntype txtInput B77"));
            Assert.Equal("A200,B77", Server("SELECT group_concat(ScannedData) FROM JobLine l JOIN Job j ON j.JobId = l.JobId WHERE j.FunctionAreaId = 8 AND j.GridData LIKE '%A200%'"));
            Assert.True(Edit("TLSelectorGrid", 2, "Select", true));
            Run("tap Hold\ntap OK");
            // Hold on the selected A200 row sets its OnHold flag to 1.
            Assert.Equal(1L, Server("SELECT OnHold FROM StockItem WHERE StockCode = 'A200'"));
            Assert.Contains("== FunctionArea", Run("tap Back"));
        }

        /// <summary>In Process QC up to its sample grid: two steps given (a typed batch, a line from the step's list), Accept.</summary>
        string NewInProcessSample()
        {
            Open("In Process QC");
            // Header row 2 is the batch step; its value is typed straight into the cell.
            Assert.True(Edit("dataGridHeader", 2, "Value", "B-77"));
            // The empty Run reads the screen back to confirm the batch row now shows B-77.
            Assert.Contains("Batch number | B-77", Run(""));
            Assert.True(Edit("dataGridHeader", 1, "Value", null));
            Run("pick lvSampleList Line 2");
            // The dump after Accept is returned so callers can check the new sample's label and
            // result grid.
            return Run("tap Accept");
        }

        [Fact]
        public void InProcessCaptureRecordsStepsSampleAndResults()
        {
            string s = NewInProcessSample();
            // The newest SampleID is taken to be the sample Accept just created.
            long id = (long)Server("SELECT MAX(SampleID) FROM QMSample");
            Assert.Contains("Label lblSample: \"Sample: " + id + "\"", s);
            Assert.Contains("1: pH |  |  | 4.8 | 4.6 | 4.0 | 3.8", s);
            // Prompt1 holds the line picked for header row 1 and Prompt2 the batch from row 2.
            Assert.Equal("Line 2|B-77", Server("SELECT Prompt1 || '|' || Prompt2 FROM QMSample WHERE SampleID = " + id));
            Assert.True(Edit("dataGridLine", 1, "Result", "4.3"));
            Assert.True(Edit("dataGridLine", 2, "Result", "505"));
            // btnYes answers the save confirmation; the Information alert reports the save.
            Assert.Contains("== Alert \"Information\": OK", Run("tap btnSave\ntap btnYes"));
            Run("tap OK");
            Assert.Equal(1L, Server("SELECT Released FROM QMSample WHERE SampleID = " + id));
            // Only NUMERIC results are matched, so the boolean seal row is left out; pH (method 1)
            // and weight (method 2) both store status 20.
            Assert.Equal("1:20,2:20", Server("SELECT group_concat(TestMethodID || ':' || ProcessStatus) FROM QMSampleResult WHERE ResultType = 'NUMERIC' AND SampleID = " + id));
            Assert.Contains("== FunctionArea", Run("tap Back"));
        }

        [Fact]
        public void AnOverrideOutsideTheOuterLimitsStopsFurtherCapture()
        {
            NewInProcessSample();
            // 505 is saved first so weight has a stored result that the override then replaces.
            Assert.True(Edit("dataGridLine", 2, "Result", "505"));
            Run("tap btnSave\ntap btnYes\ntap OK");
            Assert.True(Edit("dataGridLine", 2, "Override", "530"));
            // Overriding weight to 530 and saving shows 530 as both result and override.
            Assert.Contains("Weight | 530 | 530.00 |", Run("tap btnSave\ntap btnYes\ntap OK"));
            // weight fails outright at its outer limits, so the sample read back takes no more results (pH not taken nor graded)
            Run("type dataGridLine 1 Result 4.3\ntap OK");
            // The pH row keeps its typed 4.3, but the override column stays empty and the row has
            // no grade colour.
            Assert.Contains("pH | 4.3 |  | 4.8 | 4.6 | 4.0 | 3.8 [#FFFFFFFF]", Run("show"));
            // Back asks for confirmation, answered with btnYes.
            Assert.Contains("== FunctionArea", Run("tap Back\ntap btnYes"));
        }

        [Fact]
        public void ASaveThatFailsOnAResultIsReportedAndTheAppGoesOn()
        {
            NewInProcessSample();
            // The seal cell accepts the text Yes; the failure only appears when the save parses
            // it.
            Assert.True(Edit("dataGridLine", 3, "Result", "Yes"));
            Run("tap OK");
            // the seal's result is no boolean: the save stops with the page's error, the app and the unsaved results stay
            Assert.Contains("== Alert \"Error\": String 'Yes' was not recognized as a valid Boolean.", Run("tap btnSave\ntap btnYes"));
            // After the error is dismissed, the seal row still shows the unsaved Yes.
            Assert.Contains("Seal | Yes |", Run("tap OK"));
        }

        [Fact]
        public void ATapOnAVBPButtonWhileItsRoutineRunsIsIgnored()
        {
            NewInProcessSample();
            // COALESCE gives 0 on an empty audit table, so "Id > last" then counts every row.
            long last = (long)Server("SELECT COALESCE(MAX(Id), 0) FROM GridAuditTrail");
            // the second tap comes while the first waits for the server
            RunningApp.OnMain(() => { RunningApp.Screen.Execute("tap Release"); RunningApp.Screen.Execute("tap Release"); return 0; });
            // The trailing newline makes the match exact, so the button label is still Release
            // after the routine finishes.
            Assert.Contains("Button btnVBP1: \"Release\"\n", Run("tap OK"));
            // the routine ran once, over the sample's four rows
            Assert.Equal(4L, Server("SELECT COUNT(*) FROM GridAuditTrail WHERE Action = 'VBP 3' AND Id > " + last));
        }

        [Fact]
        public void APickedSampleDateIsKeptWhenThePickerLosesFocus()
        {
            Open("In Process QC");
            // A null value only taps header row 3, which opens the date picker.
            Assert.True(Edit("dataGridHeader", 3, "Value", null));
            DateTime date = DateTime.Today.AddDays(-3);
            // The picker takes the date as yyyy-MM-dd, and the header shows it as dd-MMM-yyyy; the
            // date is three days before today.
            Run("pick dpDatePicker " + date.ToString("yyyy-MM-dd"));
            Assert.Contains("Sample date | " + date.ToString("dd-MMM-yyyy") + " |", Run(""));
        }

        /// <summary>Lab Results opened on sample 1001 as the demo data has it (no results, not released).</summary>
        string LabResults1001()
        {
            Open("Lab Results");
            // The reset runs after the page opens but before the lookup, so sample 1001 loads with
            // no results and not released.
            Server("DELETE FROM QMSampleResult WHERE SampleID = 1001; UPDATE QMSample SET Released = 0 WHERE SampleID = 1001");
            return Run("type txtSample 1001");
        }

        [Fact]
        public void TestMethodCaptureFindsTheSampleAndSavesResults()
        {
            string s = LabResults1001();
            Assert.Contains("Entry txtProduct: \"Yoghurt 500g\"", s);
            Assert.Contains("SfComboBox sfcboTMG: SfComboBox [Filling]", s);
            Assert.Contains("2: Weight |  |  | 520 | 510 | 500 | 495", s);
            Assert.True(Edit("sfgrdResults", 2, "Result", "505"));
            // Cancel drops the unsaved 505, and the weight row shows an empty result again.
            Assert.Contains("2: Weight |  |  | 520", Run("tap btnCancel"));
            Assert.True(Edit("sfgrdResults", 2, "Result", "515"));
            s = Run("tap btnSave\ntap btnYes\ntap OK");
            Assert.Contains("== Alert \"Information\": OK", s);
            Assert.DoesNotContain("One or more results failed", s);
            // NumericValue is a real column, so the concatenation reads 515.0; the expected status
            // is 5.
            Assert.Equal("515.0:5", Server("SELECT NumericValue || ':' || ProcessStatus FROM QMSampleResult WHERE SampleID = 1001 AND TestMethodID = 2"));
            Assert.Contains("== FunctionArea", Run("tap btnBack"));
        }

        [Fact]
        public void AnOuterLimitFailureIsStoredAndStopsFurtherCapture()
        {
            LabResults1001();
            // pH 5.0 lies beyond the outer limit of 4.8.
            Assert.True(Edit("sfgrdResults", 1, "Result", "5.0"));
            // the warning, the save and its failure message, then the sample as read back from the server
            Assert.Contains("One or more results failed for Sample 1001. No more results can be captured.", Run("tap OK\ntap btnSave\ntap btnYes\ntap OK"));
            // The failed pH result is stored with status 15.
            Assert.Equal(15L, Server("SELECT ProcessStatus FROM QMSampleResult WHERE SampleID = 1001 AND TestMethodID = 1"));
            Run("tap OK\ntap OK");
            // After the failure, row 4 refuses any further result, so Edit returns false.
            Assert.False(Edit("sfgrdResults", 4, "Result", "Good"));
        }

        [Fact]
        public void AnOverrideInsideTheSpecificationLimitsIsShownPassed()
        {
            // here pH does not fail outright at its outer limits, so its stored 0 stays open to an override
            RunningApp.Start();
            // The flag on expected result 1 is cleared only for this test; the finally block sets
            // it back and deletes the results it saved.
            Server("UPDATE QMTestMethodExpectedResult SET ImmediateFailOuter = 0 WHERE TestMethodExpectedResultID = 1");
            try
            {
                LabResults1001();
                Assert.True(Edit("sfgrdResults", 1, "Result", "0"));
                Run("tap btnSave\ntap btnYes\ntap OK");
                Assert.True(Edit("sfgrdResults", 1, "Override", "4.3"));
                // An override of 4.30 lies inside the inner spec of 4.0 to 4.6, so the row shows
                // the in-spec highlight while the stored result stays 0.0.
                Assert.Contains("pH | 0.0 | 4.30 | 4.8 | 4.6 | 4.0 | 3.8 [#FFBDECBD]", Run("show"));
            }
            finally { Server("UPDATE QMTestMethodExpectedResult SET ImmediateFailOuter = 1 WHERE TestMethodExpectedResultID = 1; DELETE FROM QMSampleResult WHERE SampleID = 1001"); }
        }

        [Fact]
        public void ASampleCheckQuestionAnsweredYesLoadsTheSample()
        {
            Open("Lab Results");
            // The real lookup procedure is renamed aside and replaced by one that returns a "YN:"
            // message for the typed sample; the doubled quotes are SQL escapes inside the stored
            // text.
            Server("UPDATE StoredProcedure SET Name = 'spSampleLookupKept' WHERE Name = 'spSampleLookup'; INSERT INTO StoredProcedure VALUES ('spSampleLookup', " +
                "'SELECT ''YN:Sample '' || SampleID || '' is not checked yet. Go on?'' AS Message FROM QMSample WHERE CAST(SampleID AS TEXT) = @param')");
            // The original procedure is restored before Yes is tapped, so only the question comes
            // from the replacement.
            try { Assert.Contains("is not checked yet. Go on?", Run("type txtSample 1001")); }
            finally { Server("DELETE FROM StoredProcedure WHERE Name = 'spSampleLookup'; UPDATE StoredProcedure SET Name = 'spSampleLookup' WHERE Name = 'spSampleLookupKept'"); }
            Assert.Contains("Entry txtProduct: \"Yoghurt 500g\"", Run("tap Yes"));
        }

        [Fact]
        public void ResultsNotOfTheirTypeOrJustOutsideTheCaptureLimitAreRefused()
        {
            LabResults1001();
            // The seal result is typed as a boolean, so abc is refused with the parse error.
            Assert.Contains("String 'abc' was not recognized as a valid Boolean.", Run("type sfgrdResults 3 Result abc"));
            // After the error, the seal cell shows False rather than the refused text.
            Assert.Contains("Seal | False |", Run("tap OK"));
            // weight's capture limit is 400-600
            Assert.Contains("Value entered is outside the allowed Capture Limit.", Run("type sfgrdResults 2 Result 600.004"));
            Assert.Contains("Weight |  |  | 520", Run("tap OK"));
        }

        [Fact]
        public void ADoubleTapOnAVBPButtonRunsItOnce()
        {
            LabResults1001();
            long before = (long)Server("SELECT COUNT(*) FROM GridAuditTrail WHERE Action = 'VBP 3'");
            // two taps on Release before the server has answered the first
            RunningApp.OnMain(() => { RunningApp.Screen.Execute("tap Release"); RunningApp.Screen.Execute("tap Release"); return 0; });
            Run("tap OK\ntap OK");
            // one audit row for each of the sample's four results, once
            Assert.Equal(before + 4, Server("SELECT COUNT(*) FROM GridAuditTrail WHERE Action = 'VBP 3'"));
        }

        [Fact]
        public void AResultsLoadTheServerFailsIsReported()
        {
            Open("Lab Results");
            // The view's CREATE statement is read from sqlite_master so the finally block can run
            // it again to rebuild the view.
            string view = (string)Server("SELECT sql FROM sqlite_master WHERE name = 'vwQMSampleResults'");
            Server("DROP VIEW vwQMSampleResults");
            string s;
            try { s = Run("type txtSample 1001"); }
            finally { Server(view); }
            Run("tap OK");
            // Checked after the view is back, so the schema is restored even if this assertion
            // fails.
            Assert.Contains("== Alert \"Error\": SQLite Error 1: 'no such table: vwQMSampleResults'.", s);
        }

        [Fact]
        public void ASaveTheServerRefusesPartWayIsReported()
        {
            LabResults1001();
            Assert.True(Edit("sfgrdResults", 2, "Result", "515"));
            Assert.True(Edit("sfgrdResults", 3, "Result", "True"));
            // The trigger aborts any insert of a seal result (method 3), while the weight result
            // is not blocked by it.
            Server("CREATE TRIGGER SealLocked BEFORE INSERT ON QMSampleResult WHEN NEW.TestMethodID = 3 BEGIN SELECT RAISE(ABORT, 'Seal results are locked'); END");
            string s;
            try { s = Run("tap btnSave\ntap btnYes"); }
            finally { Server("DROP TRIGGER SealLocked"); }
            Run("tap OK");
            Assert.Contains("Seal results are locked", s);
        }

        [Fact]
        public void ARefusedCellEditLeavesTheNextEditToItsOwnRow()
        {
            Open("Stock Selector");
            // Row 1 refuses abc, and the refusal must not carry over to the next edit's row.
            Assert.False(Edit("TLSelectorGrid", 1, "Quantity", "abc"));
            Assert.True(Edit("TLSelectorGrid", 3, "Quantity", 7));
            string s = Run("show");
            // The 7 lands on row 3 (B300), and the B01 row is left unchanged.
            Assert.Contains("B300 | Sprocket | WH2 | C07 | 7 | True", s);
            Assert.DoesNotContain("B01 | 7 |", s);
            Run("tap Back\ntap Sales Orders\npick dataGridHeader SO1001");
            Assert.False(Edit("dataGridLine", 1, "QtyToShip", "abc"));
            Assert.True(Edit("dataGridLine", 2, "QtyToShip", 7));
            Assert.Contains("A100 | 10 | 0 [", Run("show"));
        }

        [Fact]
        public void ResultsAreCheckedAgainstCaptureAndSpecificationLimits()
        {
            NewInProcessSample();
            // capture limit (weight 400-600): outside refused with the page's message, inside taken
            Assert.True(Edit("dataGridLine", 2, "Result", "700"));
            Assert.Contains("Value entered is outside the allowed Capture Limit.", Run(""));
            Assert.Contains("Weight |  |", Run("tap OK"));
            // inner spec (pH 4.0-4.6): inside green, outside (but inside outer 3.8-4.8) amber
            Assert.True(Edit("dataGridLine", 1, "Result", "4.3"));
            Assert.Contains("pH | 4.30 |  | 4.8 | 4.6 | 4.0 | 3.8 [#FFBDECBD]", Run("show"));
            Assert.True(Edit("dataGridLine", 1, "Result", "4.7"));
            Assert.Contains("pH | 4.70 |  | 4.8 | 4.6 | 4.0 | 3.8 [#FFF5C123]", Run("show"));
            // outer spec (weight 495-520): outside red
            Assert.True(Edit("dataGridLine", 2, "Result", "530"));
            // 530 is outside the outer spec, so the page warns before the save.
            Assert.Contains("Warning: The data captured will cause an immediate fail when you hit Save.", Run(""));
            Assert.Contains("Weight | 530.00 |  | 520 | 510 | 500 | 495 [#FFFFC6C6]", Run("tap OK"));
            Run("tap btnSave\ntap btnYes");
            Assert.Contains("This test has failed", Run("show"));
            // override (saved rows come back locked): outside the capture limit refused, inside saved and shown as the result in force
            Assert.Contains("Weight | 530 |  |", Run("tap OK\ntap OK"));
            Assert.True(Edit("dataGridLine", 2, "Override", "700"));
            Assert.Contains("Value entered is outside the allowed Capture Limit.", Run("tap OK"));
            Assert.Contains("Weight | 530 |  |", Run("tap OK"));
            Assert.True(Edit("dataGridLine", 2, "Override", "505"));
            Assert.Contains("Weight | 530 | 505.00 | 520 | 510 | 500 | 495 [#FFBDECBD]", Run("tap OK"));
            // After the save and read-back, the result column shows 505, the override in force.
            Assert.Contains("Weight | 505 | 505.00 | 520 | 510 | 500 | 495 [#FFBDECBD]", Run("tap btnSave\ntap btnYes\ntap OK\ntap OK"));
            // The newest sample is the one this test created; the override is stored as the real
            // 505.0.
            Assert.Equal(505.0, Server("SELECT OverrideNumericValue FROM QMSampleResult WHERE TestMethodID = 2 AND SampleID = (SELECT MAX(SampleID) FROM QMSample)"));
            Assert.Contains("== FunctionArea", Run("tap Back"));
        }
    }
}
