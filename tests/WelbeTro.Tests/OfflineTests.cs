/*
 * Tests the offline path end to end: the download that copies the offline setup into the app
 * database, jobs scanned and signed while offline, the Check and Upload Offline Data screens, and
 * the rule engine called directly. Download must come before OfflineLogin, which sets the device
 * offline and restarts, and the Offline wrapper returns the device to online mode afterwards,
 * whatever the outcome. State is shared through TalnoLia.db3 in RunningApp.DataDir, which tests
 * read and edit through AppDb, and through the server's tables, which some tests change and put
 * back in finally blocks. Rule writes a rule's arguments as VALIDATION_PARAMETER rows under FVRId
 * 9999 and calls StandardValidation by reflection, so the three theories check each rule's answer
 * string as it is.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using SQLite;
using WelbeTro.BusinessRule;
using WelbeTro.Models;
using Xunit;
using static WelbeTro.Tests.RunningApp;

namespace WelbeTro.Tests
{
    /// <summary>Offline download, offline scan, Check and Upload Offline Data, and the rule engine the offline scan runs.</summary>
    public class OfflineTests
    {
        /// <summary>
        /// Opens a new connection on each call; callers dispose it with using so the app can keep
        /// working on the file.
        /// </summary>
        static SQLiteConnection AppDb() => new SQLiteConnection(Path.Combine(RunningApp.DataDir, "TalnoLia.db3"));

        /// <summary>Behind the licence gate (with the company row the licensed login saves), the download MainPageDetail runs after a login that returns the offline flag.</summary>
        static void Download()
        {
            RunningApp.BehindTheGate();
            // Deleting before saving leaves exactly one company row, with the server and database
            // names the download below uses.
            RunningApp.OnMain(() => { var db = new WelbeTro.Database.TalnoLiaDatabase(); db.DeleteAllData("Company"); return db.SaveCompany(new Company { CompanyId = 1, CompanyName = "Demo Company", DatabaseServer = "127.0.0.1", DatabaseName = "TalnoLiaDemo" }); });
            // The download runs with the test server's loopback address and port; the task it
            // returns is awaited below.
            var done = RunningApp.OnMain(() => new brOfflineFunctionArea().FunctionAreaOfflineData("127.0.0.1", RunningApp.Port.ToString(), "127.0.0.1", "TalnoLiaDemo", RunningApp.Device, 1, true));
            // Wait returns false on a 30-second timeout and Result is then not read, so both a
            // timeout and a false result fail the test.
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)) && done.Result);
        }

        /// <summary>Download, then the device set offline and the app started again: the offline login on the console screen.</summary>
        static string OfflineLogin()
        {
            Download();
            RunningApp.Configure(true);
            RunningApp.Restart();
            return RunningApp.Run("type Username admin\ntype Password admin\ntap btnLogin");
        }

        /// <summary>Runs an offline test, then sets the device online again and restarts, so later tests are online.</summary>
        static void Offline(Action test) { try { test(); } finally { RunningApp.Configure(false); RunningApp.Restart(); } }

        [Fact]
        public void DownloadStoresTheOfflineSetupAndItsAudit()
        {
            Download();
            using var db = AppDb();
            // Area 10's seven flow steps are the ones ScanJob and the other offline tests walk
            // through.
            Assert.Equal(7, db.ExecuteScalar<int>("SELECT COUNT(*) FROM FLOW_STEP WHERE ParentFunctionAreaId = 10"));
            // Each value is the two-character validation type followed by the rule name, so "S " +
            // "IsDataFoundInTableOrView" reads "S IsDataFoundInTableOrView", and "SM" +
            // "ConvertUppercase" reads "SMConvertUppercase".
            Assert.Equal("S IsDataFoundInTableOrView|SMConvertUppercase|S IsDataFoundInTableOrView|D FindStringInValueDecision|S IsStepValueInteger",
                string.Join("|", db.QueryScalars<string>("SELECT ValidationType || Validation FROM STEP_VALIDATION ORDER BY FVRID")));
            Assert.Equal(10, db.ExecuteScalar<int>("SELECT COUNT(*) FROM VALIDATION_PARAMETER"));
            // Step 43's manipulation writes to step 42, and below step 45's suggestion is mapped
            // to step 43; these links give the suggestion text "Quantity of A100" in the scan
            // test.
            Assert.Equal(42, db.ExecuteScalar<int>("SELECT FLOW_STEP_ID_TO_MANIPULATE FROM FLOW_MANIPULATION WHERE FLOW_STEP_ID = 43"));
            Assert.Equal(43, db.ExecuteScalar<int>("SELECT MappedFlowStepId FROM SUGGESTION_PARAMETER WHERE FlowStepId = 45"));
            Assert.Equal(3, db.ExecuteScalar<int>("SELECT COUNT(*) FROM StockItem"));
            Assert.Equal("Bolt & Co", db.ExecuteScalar<string>("SELECT Customer FROM SalesOrder WHERE OrderNo = 'SO1002'"));
            // The local ReceiptLog must have the same columns, in the same order, as the one the
            // scan test writes into.
            Assert.Equal("Scanner,JOB_ID,ScanTime,OrderNo,StockCode,Quantity", string.Join(",", db.GetTableInfo("ReceiptLog").Select(c => c.Name)));
            Assert.Equal(3, db.ExecuteScalar<int>("SELECT COUNT(*) FROM LOG_DATA_MAPPING WHERE LogFlowStepId = 46"));
            // One audit message is written for each lookup table downloaded; Check Offline Data
            // shows these rows.
            Assert.Equal("Data Exist for SalesOrder|Data Exist for StockItem", string.Join("|", db.QueryScalars<string>("SELECT Message FROM DOWNLOAD_DATA_AUDIT ORDER BY Id")));
        }

        /// <summary>The online and the offline download, each failing (the server cannot be reached), keep what the last download stored.</summary>
        [Fact]
        public void AFailedDownloadKeepsTheFunctionAreasAndTheOfflineSetup()
        {
            Download();
            // Port 0 asks the operating system for a free port, which is released at once, so
            // nothing listens there when the downloads connect.
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            string closed = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port.ToString();
            probe.Stop();
            var online = RunningApp.OnMain(() => new brFunctionArea().FunctionAreaData("127.0.0.1", closed, "127.0.0.1", "TalnoLiaDemo", RunningApp.Device, 1));
            // A failed task makes Wait throw an AggregateException, which ThrowsAny accepts as a
            // subtype of Exception.
            Assert.ThrowsAny<Exception>(() => online.Wait(TimeSpan.FromSeconds(30)));
            var offline = RunningApp.OnMain(() => new brOfflineFunctionArea().FunctionAreaOfflineData("127.0.0.1", closed, "127.0.0.1", "TalnoLiaDemo", RunningApp.Device, 1, true));
            Assert.ThrowsAny<Exception>(() => offline.Wait(TimeSpan.FromSeconds(30)));
            using var db = AppDb();
            // The areas, steps and stock rows from the earlier successful download must still be
            // there after both failures.
            Assert.Equal("Offline Receiving|Offline Dispatch", string.Join("|", db.QueryScalars<string>("SELECT Description FROM FUNCTION_AREA ORDER BY Id")));
            Assert.Equal(7, db.ExecuteScalar<int>("SELECT COUNT(*) FROM FLOW_STEP WHERE ParentFunctionAreaId = 10"));
            Assert.Equal(3, db.ExecuteScalar<int>("SELECT COUNT(*) FROM StockItem"));
        }

        /// <summary>Scans a whole job of the offline area: order (validated against the lookup table), product (manipulated to capitals, validated, then decided on), quantity (its suggestion names the product).</summary>
        static string ScanJob()
        {
            // OfflineLogin must land on FunctionArea, or the scans below would go to the wrong
            // page.
            Assert.Contains("== FunctionArea", OfflineLogin());
            // The page asks for the focus only while it is built, before it is shown: the user taps the field for the first scan.
            Assert.Contains("Label lblLastScan: \"Last Input: SO1001\"", RunningApp.Run("tap Offline Receiving\ntap txtInput\nscan SO1001"));
            // The lowercase product code is upper-cased by the step's manipulation before it is
            // checked, and 12 answers the quantity step; the two screens are joined for the
            // caller.
            return RunningApp.Run("scan a100") + RunningApp.Run("scan 12");
        }

        [Fact]
        public void AJobScannedOfflineRunsTheLocalRulesAndIsStored() => Offline(() =>
        {
            string screen = ScanJob();
            // The quantity step's suggestion text names the upper-cased product.
            Assert.Contains("MultiLineLabel txtData: \"Quantity of A100\"", screen);
            Assert.Contains("== FunctionArea", screen);
            using (var db = AppDb())
            {
                // The newest job has status 3, the same status the skipped-signature and
                // failed-decision paths check for.
                Assert.Equal(3, db.ExecuteScalar<int>("SELECT PROCESS_STATUS FROM JOB ORDER BY ID DESC LIMIT 1"));
                // The first five rows are the order, the product as scanned, the product after the
                // manipulation, a row for the decision step, and the quantity; Take(5) ignores any
                // rows after them.
                Assert.Equal("SO1001|a100|A100|DECISION STEP|12", string.Join("|", db.QueryScalars<string>("SELECT SCANNED_DATA FROM FLOW_STEP_PROCESSED_DATA ORDER BY ID").Take(5)));
                // The log row takes the manipulated code, not the scanned one.
                Assert.Equal("SO1001 A100 12", db.ExecuteScalar<string>("SELECT OrderNo || ' ' || StockCode || ' ' || Quantity FROM ReceiptLog"));
            }
        });

        /// <summary>Log tables keyed as the server keys them: an OFFLINE_ID beside the other ID columns takes the numbers, a text ID is the key.</summary>
        [Fact]
        public void ALogTableKeyedByOfflineIdOrATextIdIsCreatedAndTakesTheJobsLog() => Offline(() =>
        {
            // Start, not Restart, is called before the server schema changes below.
            RunningApp.Start();
            // A server-side OFFLINE_ID column next to ReceiptLog's other ID columns must show up
            // in the local table and take the numbers.
            Server("ALTER TABLE ReceiptLog ADD COLUMN OFFLINE_ID INTEGER NOT NULL DEFAULT 0");
            // A second log table whose ID is text (uniqueidentifier) checks the other keying case.
            Server("CREATE TABLE LabelLog(ID uniqueidentifier NOT NULL, Scanner TEXT NOT NULL, JOB_ID INTEGER NOT NULL, ScanTime TEXT NOT NULL)");
            // Links LabelLog to a log step so the job also writes into it; the finally block
            // deletes this row by FlowStepID 9046.
            Server("INSERT INTO FlowStepLogTable VALUES (9046, 10, 'LabelLog', 1, 9046)");
            try
            {
                ScanJob();
                using var db = AppDb();
                // The first job logged offline gets OFFLINE_ID 1.
                Assert.Equal("SO1001 A100 12 1", db.ExecuteScalar<string>("SELECT OrderNo || ' ' || StockCode || ' ' || Quantity || ' ' || OFFLINE_ID FROM ReceiptLog"));
                Assert.Equal("ID", db.ExecuteScalar<string>("SELECT name FROM pragma_table_info('LabelLog') WHERE pk = 1"));
            }
            finally
            {
                // The server changes are undone in reverse order even when the scan failed, so
                // other tests see the original schema.
                Server("DELETE FROM FlowStepLogTable WHERE FlowStepID = 9046");
                Server("DROP TABLE LabelLog");
                Server("ALTER TABLE ReceiptLog DROP COLUMN OFFLINE_ID");
            }
        });

        /// <summary>The product's decision made "product code > 100".</summary>
        static void ProductCodeOverHundred(SQLiteConnection db)
        {
            // Turns decision rule 44 into CompareValues and renames its two parameters to Value1
            // and Value2, with Value2 fixed at 100.
            db.Execute("UPDATE STEP_VALIDATION SET Validation = 'CompareValues' WHERE FVRID = 44");
            db.Execute("UPDATE VALIDATION_PARAMETER SET Parameter = 'Value1' WHERE FVRId = 44 AND Parameter = 'SourceData'");
            db.Execute("UPDATE VALIDATION_PARAMETER SET Parameter = 'Value2', FixedValue = '100' WHERE FVRId = 44 AND Parameter = 'StringToFind'");
            // Adds the Operator argument as row ID 11; InsertOrReplace lets the same row be
            // written again when another test calls this.
            db.InsertOrReplace(new VALIDATION_PARAMETER { ID = 11, FVRId = 44, Parameter = "Operator", FixedValue = ">", StandardValue = "", ValidationType = "D ", Validation = "CompareValues", ScannedData = "" });
        }

        [Fact]
        public void ADecisionRuleThatAnswersWithAnErrorClosesTheJob() => Offline(() =>
        {
            Assert.Contains("== FunctionArea", OfflineLogin());
            // The product's decision made "product code > 100": a code that is not a number takes no ">", and the rule answers with its error.
            using (var db = AppDb()) ProductCodeOverHundred(db);
            // Ok dismisses the rule's error message, after which the job should be closed.
            string screen = RunningApp.Run("tap Offline Receiving\ntap txtInput\nscan SO1001\nscan a100\ntap Ok");
            Assert.Contains("Label lblMessage: \"Operator is not valid\"", screen);
            // The quantity step is never reached, so its suggestion text never appears.
            Assert.DoesNotContain("Quantity of A100", screen);
            Assert.Contains("== FunctionArea", screen);
        });

        [Fact]
        public void ADecisionRuleThatAnswersWithAnErrorClosesTheJobWhenSkippedTo() => Offline(() =>
        {
            Assert.Contains("== FunctionArea", OfflineLogin());
            // The decision of the test above, reached by Skip from the product step.
            using (var db = AppDb())
            {
                ProductCodeOverHundred(db);
                // Skipping from the product step jumps straight to decision 44, which then gets no
                // product code to compare.
                db.Execute("UPDATE FLOW_STEP SET SkipStepId = 44 WHERE FlowStepId = 42");
            }
            // The error is shown with an Ok button as soon as the skip lands on the decision.
            Assert.Contains("Button btnYes: \"Ok\"", RunningApp.Run("tap Offline Receiving\ntap txtInput\nscan SO1001\ntap btnSkip"));
            // After the error is dismissed the job does not go on, so this text never appears.
            Assert.DoesNotContain("A-range product?", RunningApp.Run("tap Ok"));
            // The job closed through the skip gets the same status 3 as a finished job.
            using (var db = AppDb()) Assert.Equal(3, db.ExecuteScalar<int>("SELECT PROCESS_STATUS FROM JOB ORDER BY ID DESC LIMIT 1"));
        });

        [Fact]
        public void AStepMappedToASubroutineParameterKeepsItsOwnScan() => Offline(() =>
        {
            Assert.Contains("== FunctionArea", OfflineLogin());
            // The area run as a subroutine whose parameter 900 is mapped to the order step with a fixed value.
            using (var db = AppDb())
            {
                // Marks the order step as a subroutine step so its parameter mapping is applied.
                db.Execute("UPDATE FLOW_STEP SET SubroutineIndicator = 1 WHERE FlowStepId = 41");
                // Parameter 900 is mapped onto step 41 with the fixed value FIXED.
                db.InsertOrReplace(new FLOW_STEP_SUBROUTINE_MAPPING { ID = 1, FLOW_STEP_ID = 41, FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID = 900, MAPPED_FLOW_STEP_ID = 41, FIXED_VALUE = "FIXED", STANDARD_VALUE = "" });
            }
            RunningApp.Run("tap Offline Receiving\ntap txtInput\nscan SO1001");
            using (var db = AppDb())
                Assert.Equal("900 FIXED|41 SO1001", string.Join("|", db.QueryScalars<string>("SELECT FLOW_STEP_ID || ' ' || SCANNED_DATA FROM FLOW_STEP_PROCESSED_DATA ORDER BY ID")));
        });

        [Fact]
        public void ADrawingTakenOfflineIsKeptInTheOfflineMediaTable() => Offline(() =>
        {
            Assert.Contains("== FunctionArea", OfflineLogin());
            // Typing a delivery number in the dispatch area opens the drawing page.
            Assert.Contains("== OfflineDrawingPage", RunningApp.Run("tap Offline Dispatch\ntype txtInput DN-80"));
            // Draws one stroke through three points, then saves it.
            RunningApp.Run("draw grdCanvas 10,10 60,60 120,40\ntap Save");
            using (var db = AppDb())
            using (var bitmap = SkiaSharp.SKBitmap.Decode(db.ExecuteScalar<byte[]>("SELECT MEDIAFIELD FROM MEDIA ORDER BY ID DESC LIMIT 1")))
                Assert.Equal((130, 70), (bitmap.Width, bitmap.Height));
        });

        [Fact]
        public void CheckOfflineDataShowsTheDownloadAudit() => Offline(() =>
        {
            OfflineLogin();
            // The menu entry is a ListView item, so it is picked rather than tapped.
            string screen = RunningApp.Run("tap menu\npick ListView Check Offline Data");
            Assert.Contains("== OfflineDataDownloadDetail", screen);
            // Each audit row is shown as the area description and the audit message separated by a
            // bar.
            Assert.Contains("Offline Receiving | Data Exist for SalesOrder", screen);
            RunningApp.Run("tap btnBack");
        });

        [Fact]
        public void UploadOfflineDataSendsTheDatabaseOnceAndReleasesTheLicence() => Offline(() =>
        {
            ScanJob();
            // Reads the server's database file directly, with Microsoft.Data.Sqlite rather than
            // the app's library.
            string server = "Data Source=" + Path.Combine(RunningApp.DataDir, "server.db");
            // Opens, runs and disposes a connection for each count, so no connection is left
            // holding the file between checks.
            long Count(string sql) { using var c = new SqliteConnection(server); c.Open(); using var q = c.CreateCommand(); q.CommandText = sql; return (long)q.ExecuteScalar(); }
            // Counts are taken before the upload so the checks below are relative and hold
            // whatever earlier tests left.
            long uploads = Count("SELECT COUNT(*) FROM SQLiteOfflineDatabase"), releases = Count("SELECT COUNT(*) FROM LicenceCountLog WHERE LoggedOnIndicator = 0");
            string screen = RunningApp.Run("tap menu\npick ListView Upload Offline Data");
            Assert.Contains("Offline data has been successfully uploaded.", screen);
            // The first OK leads to a prompt about working offline; the second dismisses it.
            Assert.Contains("continue working offline", RunningApp.Run("tap OK"));
            RunningApp.Run("tap OK");
            // Exactly one more upload row shows the database was sent once.
            Assert.Equal(uploads + 1, Count("SELECT COUNT(*) FROM SQLiteOfflineDatabase"));
            Assert.Equal(releases + 1, Count("SELECT COUNT(*) FROM LicenceCountLog WHERE LoggedOnIndicator = 0"));
            // Exactly one .db3 file remains in the data folder after the upload.
            Assert.Single(Directory.GetFiles(RunningApp.DataDir, "*.db3"));
            // The local jobs are cleared once they have been uploaded.
            using (var db = AppDb()) Assert.Equal(0, db.ExecuteScalar<int>("SELECT COUNT(*) FROM JOB"));
        });

        [Fact]
        public void SkippingTheSignatureOfflineEndsTheJobAndClosesThePage() => Offline(() =>
        {
            Assert.Contains("== FunctionArea", OfflineLogin());
            Assert.Contains("== OfflineDrawingPage", RunningApp.Run("tap Offline Dispatch\ntype txtInput DN-81"));
            string screen = RunningApp.Run("tap Cancel");
            // Only the text after the last "> show" counts, so an earlier FunctionArea page in the
            // output cannot satisfy the check; if that marker is missing, LastIndexOf gives -1 and
            // Substring throws.
            Assert.Contains("== FunctionArea", screen.Substring(screen.LastIndexOf("> show")));
            // Cancelling the signature still ends the job with status 3.
            using (var db = AppDb()) Assert.Equal(3, db.ExecuteScalar<int>("SELECT PROCESS_STATUS FROM JOB ORDER BY ID DESC LIMIT 1"));
        });

        /// <summary>A rule as the engine calls it (brTalnoLiaRulesMain.StandardValidation, internal to the app): its arguments are VALIDATION_PARAMETER rows of one FVRId (fixed values here).</summary>
        static string Rule(string kind, string name, string args, string conditionalText = "")
        {
            // Start, not Restart, is used, so the theories share one running app.
            RunningApp.Start();
            return RunningApp.OnMain(() =>
            {
                using var db = AppDb();
                // Clears this FVRId's rows left by the previous case, so only this case's
                // arguments are read.
                db.Execute("DELETE FROM VALIDATION_PARAMETER WHERE FVRId = 9999");
                int i = 0;
                // Splits each argument at its first '=' only: "Operator==" becomes Parameter
                // "Operator" with FixedValue "=", and "Operator=>=" gives ">=".
                foreach (var kv in args.Split(';').Select(a => a.Split('=', 2)))
                    db.InsertOrReplace(new VALIDATION_PARAMETER { ID = 99990 + ++i, FVRId = 9999, Parameter = kv[0], FixedValue = kv[1], StandardValue = "", ValidationType = "", Validation = name, ScannedData = "" });
                // The engine type is looked up by reflection from the app assembly, because it is
                // internal to the app.
                var engine = typeof(brOfflineFunctionArea).Assembly.GetType("WelbeTro.BusinessRule.brTalnoLiaRulesMain");
                // Passes the rule as "name;9999" so the engine reads the rows just written; the
                // kind and any conditional text go as the last two arguments.
                return (string)engine.GetMethod("StandardValidation").Invoke(Activator.CreateInstance(engine), new object[] { db, 0, 0, name + ";9999", "", kind, conditionalText });
            });
        }

        /// <summary>
        /// Points the lookup rules at DeviceConfiguration.SCANNER_NAME; each case appends its own
        /// Value or SourceData.
        /// </summary>
        const string Device = "ValueViewOrTable=DeviceConfiguration;ColumnName=SCANNER_NAME;";

        /// <summary>
        /// A validation answers an empty string when it passes and its error message when it fails;
        /// in the last case Value is empty and the conditional query decides the answer.
        /// </summary>
        [Theory]
        [InlineData("IsInString", "StringToFind=A;StringToValidate=AXA;MinOccurences=1;MaxOccurences=2", "")]
        [InlineData("IsInString", "StringToFind=A;StringToValidate=AAA;MinOccurences=1;MaxOccurences=2", "In String Validation Failed")]
        [InlineData("IsStepValueAEqualStepValueB", "StepValueA=x;StepValueB=X;Operator==", "")]
        [InlineData("IsStepValueAEqualStepValueB", "StepValueA=x;StepValueB=y;Operator==", "Values are not equal")]
        [InlineData("IsStepValueInteger", "Value=42", "")]
        [InlineData("IsStepValueInteger", "Value=4.2", "This is not an integer value")]
        [InlineData("IsStepValueNumeric", "Value=4.5", "")]
        [InlineData("IsStepValueNumeric", "Value=abc", "This is not a numeric value")]
        [InlineData("TestOperatorLength", "Input=ABC;Length=3;Operator==", "")]
        [InlineData("TestOperatorLength", "Input=ABC;Length=4;Operator=>=", "The length of the scanned value is too short")]
        [InlineData("TestOperatorValue", "StepValueA=5;StepValueB=3;Operator=>", "")]
        [InlineData("TestOperatorValue", "StepValueA=2;StepValueB=3;Operator=>", "This value is not greater than the required value")]
        [InlineData("TestOperatorValue", "StepValueA=2.5;StepValueB=2;Operator=>", "")]
        [InlineData("IsDataFoundInTableOrView", Device + "Value=" + RunningApp.Device, "")]
        [InlineData("IsDataFoundInTableOrView", Device + "Value=NOPE", "The data does not exist")]
        [InlineData("IsDataNotFoundInTableOrView", Device + "Value=NOPE", "")]
        [InlineData("IsDataNotFoundInTableOrView", Device + "Value=" + RunningApp.Device, "The data exists")]
        [InlineData("IsDataNotFoundInTableOrView", Device + "Value=", "The data exists", "SELECT * FROM DeviceConfiguration WHERE SCANNER_NAME = 'HANDHELD01'")]
        public void Validations(string rule, string args, string expected, string conditionalText = "") => Assert.Equal(expected, Rule("VALIDATION", rule, args, conditionalText));

        /// <summary>
        /// Decisions answer with text, and the case is checked as each rule gives it, so "false"
        /// from DoStepsMatch and IsTextNumeric differs from the "False" of other rules.
        /// </summary>
        [Theory]
        [InlineData("CompareValues", "Value1=10;Value2=9;Operator=>", "True")]
        [InlineData("CompareValues", "Value1=abc;Value2=abd;Operator==", "False")]
        [InlineData("DoStepsMatch", "Step1=A;Step2=A", "True")]
        [InlineData("DoStepsMatch", "Step1=A;Step2=B", "false")]
        [InlineData("FindStringInValueDecision", "SourceData=A100;StringToFind=A", "True")]
        [InlineData("FindStringInValueDecision", "SourceData=B300;StringToFind=A", "False")]
        [InlineData("IsLength", "Input=ABC;Length=3;ComparisonOperator==", "True")]
        [InlineData("IsLength", "Input=ABC;Length=2;ComparisonOperator=<", "False")]
        [InlineData("IsTextNumeric", "Text=123", "True")]
        [InlineData("IsTextNumeric", "Text=12a", "false")]
        [InlineData("DoesDataExistDecision", Device + "SourceData=" + RunningApp.Device, "True")]
        [InlineData("DoesDataExistDecision", Device + "SourceData=NOPE", "False")]
        [InlineData("DoesDataExistDecision", Device + "SourceData=", "False", "SELECT * FROM DeviceConfiguration WHERE SCANNER_NAME = 'NOPE'")]
        public void Decisions(string rule, string args, string expected, string conditionalText = "") => Assert.Equal(expected, Rule("DECISION", rule, args, conditionalText));

        /// <summary>
        /// Manipulations answer the changed value, or a text starting with "ERROR:" instead of
        /// throwing; GetSubstring with StartIndex 2 and Length 3 on ABCDE gives BCD, so its start
        /// counts from 1.
        /// </summary>
        [Theory]
        [InlineData("GetLeft", "Data=ABCDE;Length=2", "AB")]
        [InlineData("GetLeft", "Data=AB;Length=5", "ERROR: Length of input data must be greater than left length")]
        [InlineData("GetRight", "Data=ABCDE;Length=2", "DE")]
        [InlineData("GetLength", "Data=ABCDE", "5")]
        [InlineData("PadLeft", "Data=7;OutputLength=3;PadCharacter=0", "007")]
        [InlineData("PadRight", "Data=7;OutputLength=3;PadCharacter=x", "7xx")]
        [InlineData("LeftAndRightTrim", "Data= A ", "A")]
        [InlineData("LeftTrim", "Data= A ", "A ")]
        [InlineData("RightTrim", "Data= A ", " A")]
        [InlineData("ReplaceString", "Data=A-B;TextInData=-;ReplaceText=/", "A/B")]
        [InlineData("ReplaceString", "Data=AB;TextInData=-;ReplaceText=/", "ERROR: Replace string is not found in the source data")]
        [InlineData("GetSubstring", "Data=ABCDE;StartIndex=2;Length=3", "BCD")]
        [InlineData("GetSubstring", "Data=ABCDE;StartIndex=x;Length=3", "ERROR: The start and length values must be numeric")]
        [InlineData("GetDelimited", "Data=x[AB]y;StartDelimiter=[;EndDelimiter=]", "AB")]
        [InlineData("GetDelimited", "Data=xABy;StartDelimiter=[;EndDelimiter=]", "ERROR: The start delimiter does not exist in the input data")]
        [InlineData("SplitString", "Data=A,B,C;Delimiter=,;ElementNumber=2", "B")]
        [InlineData("SplitString", "Data=ABC;Delimiter=,;ElementNumber=2", "ERROR: Data does not contain delimiter")]
        [InlineData("ConvertUppercase", "Data=ab", "AB")]
        [InlineData("ConvertLowercase", "Data=AB", "ab")]
        [InlineData("GetValueAfterDelimeter", "Data=A/B/C;Delimiter=/;Instance=1", "B/C")]
        [InlineData("TestIfAOrB", "ValueA=A;ValueB=B;TestValue=A;Operator==", "A")]
        [InlineData("TestIfAOrB", "ValueA=A;ValueB=B;TestValue=A;Operator=?", "ERROR: UNKNOWN OPERATOR")]
        [InlineData("Concatenate", "Value1=A;Value2=B;Value3=C;Value4=;Value5=;Value6=;Value7=", "ABC")]
        [InlineData("FindStringInValueManipulation", "SourceData=A100;StringToFind=A;ValueIfFound=yes;ValueIfNotFound=no", "yes")]
        [InlineData("FindStringInValueManipulation", "SourceData=B300;StringToFind=A;ValueIfFound=yes;ValueIfNotFound=no", "no")]
        [InlineData("EchoValue", "Value=A1", "A1")]
        public void Manipulations(string rule, string args, string expected) => Assert.Equal(expected, Rule("MANIPULATION", rule, args));
    }
}
