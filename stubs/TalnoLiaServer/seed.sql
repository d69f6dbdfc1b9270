-- Stand-in for the app server's databases: the demo set-up (common database and one company database in one SQLite file).
-- Common database: settings, companies, users, devices, licence counts.
CREATE TABLE Setting(Name TEXT PRIMARY KEY, Value TEXT NOT NULL);
INSERT INTO Setting VALUES ('WCFVersion', '1.0.0.0'), ('SitePrefix', 'WB'), ('CommonDatabaseServer', '127.0.0.1'), ('CommonDatabaseName', 'TalnoLiaCommon');
CREATE TABLE Company(CompanyId INTEGER PRIMARY KEY, CompanyName TEXT NOT NULL, DatabaseServer TEXT NOT NULL, DatabaseName TEXT NOT NULL);
INSERT INTO Company VALUES (1, 'Demo Company', '127.0.0.1', 'TalnoLiaDemo');
CREATE TABLE AppUser(AppUserId INTEGER PRIMARY KEY, LoginName TEXT NOT NULL UNIQUE, Password TEXT NOT NULL, FullName TEXT NOT NULL, SysAdminIndicator BOOLEAN NOT NULL DEFAULT 0, ActiveIndicator BOOLEAN NOT NULL DEFAULT 1);
INSERT INTO AppUser(AppUserId, LoginName, Password, FullName, SysAdminIndicator) VALUES (1, 'admin', 'admin', 'Administrator', 1), (2, 'user2', 'pass2', 'Second User', 0);
CREATE TABLE AppUserCompany(AppUserId INTEGER NOT NULL, CompanyId INTEGER NOT NULL);
INSERT INTO AppUserCompany VALUES (1, 1), (2, 1);
CREATE TABLE ScannerName(ScannerNameId INTEGER PRIMARY KEY, Name TEXT NOT NULL UNIQUE, FixedIndicator BOOLEAN NOT NULL DEFAULT 0, CameraScannerIndicator BOOLEAN NOT NULL DEFAULT 0,
  ScannerInputIndicator BOOLEAN NOT NULL DEFAULT 0, OffLineIndicator BOOLEAN NOT NULL DEFAULT 0, QueryStoredProcedure TEXT NOT NULL DEFAULT '', ScannerInputPrefix TEXT NOT NULL DEFAULT '', ActivityTimer INTEGER NOT NULL DEFAULT 0);
INSERT INTO ScannerName(ScannerNameId, Name, QueryStoredProcedure, ActivityTimer) VALUES (1, 'HANDHELD01', 'spJobQuery', 300);
CREATE TABLE LicenceCountLog(Id INTEGER PRIMARY KEY, LicenceCountId INTEGER NOT NULL, AppUserId INTEGER NOT NULL, ScannerNameId INTEGER NOT NULL, LoggedOnIndicator BOOLEAN NOT NULL,
  FunctionAreaId INTEGER NOT NULL, FixedIndicator BOOLEAN NOT NULL, CompanyId INTEGER NOT NULL, SiteId INTEGER NOT NULL, UserId INTEGER NOT NULL, Logged TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE SQLiteOfflineDatabase(SQLiteOfflineDatabaseId INTEGER PRIMARY KEY, FileName TEXT NOT NULL, ScannerName TEXT NOT NULL, SessionGUID TEXT NOT NULL, DatabaseFile BLOB NOT NULL, Uploaded TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP);

-- Company database: function areas (one of each panel type the app knows) and the device's permissions.
CREATE TABLE FunctionArea(Id INTEGER PRIMARY KEY, Description TEXT NOT NULL, Name TEXT NOT NULL, TableName TEXT NOT NULL DEFAULT '', FunctionAreaTypeId INTEGER NOT NULL DEFAULT 1,
  PanelName TEXT NOT NULL DEFAULT '', TouchScreenIndicator BOOLEAN NOT NULL DEFAULT 1, OverlayIndicator BOOLEAN NOT NULL DEFAULT 0, ViewName TEXT NOT NULL DEFAULT '', ViewColumnName TEXT NOT NULL DEFAULT '',
  UserFilterIndicator BOOLEAN NOT NULL DEFAULT 0, ProgressViewName TEXT NOT NULL DEFAULT '', ShowProgressIndicator BOOLEAN NOT NULL DEFAULT 0, ModifiableColumns TEXT NOT NULL DEFAULT '',
  NumberModifiableColumns INTEGER NOT NULL DEFAULT 0, BusinessObjectName TEXT NOT NULL DEFAULT '', SysproBusinessObjectId INTEGER NOT NULL DEFAULT 0, GeneralTabDocumentViewName TEXT NOT NULL DEFAULT '',
  GeneralTabLineViewName TEXT NOT NULL DEFAULT '', GeneralGridKeyColumn TEXT NOT NULL DEFAULT '', DocumentIndicator BOOLEAN NOT NULL DEFAULT 0, PostType INTEGER NOT NULL DEFAULT 0,
  SamplePromptText TEXT NOT NULL DEFAULT '', SampleStoredProcedure TEXT NOT NULL DEFAULT '', ShowSpecLimitsInnerIndicator BOOLEAN NOT NULL DEFAULT 0, ShowSpecLimitsOuterIndicator BOOLEAN NOT NULL DEFAULT 0,
  ShowOverrideIndicator BOOLEAN NOT NULL DEFAULT 0, ShowLineColoursIndicator BOOLEAN NOT NULL DEFAULT 0, QMProductProductID INTEGER NOT NULL DEFAULT 0, IPRCMappedFunctionAreaID INTEGER NOT NULL DEFAULT 0,
  FullScreenMessageIndicator BOOLEAN NOT NULL DEFAULT 0, SearchOptionsIndicator BOOLEAN NOT NULL DEFAULT 1, BackColour TEXT NOT NULL DEFAULT '#00609c');
INSERT INTO FunctionArea(Id, Description, Name, TableName, PanelName, OverlayIndicator, ViewName, ViewColumnName, ProgressViewName, ShowProgressIndicator, ModifiableColumns, NumberModifiableColumns,
  GeneralTabDocumentViewName, GeneralTabLineViewName, GeneralGridKeyColumn, DocumentIndicator, SamplePromptText, SampleStoredProcedure, ShowSpecLimitsInnerIndicator, ShowSpecLimitsOuterIndicator,
  ShowOverrideIndicator, ShowLineColoursIndicator, QMProductProductID, IPRCMappedFunctionAreaID, TouchScreenIndicator) VALUES
 (1, 'Goods Receiving', 'GoodsReceiving', 'ReceiptLine', '', 0, '', '', 'vwJobProgress', 1, '', 0, '', '', '', 0, '', '', 0, 0, 0, 0, 0, 0, 1),
 (2, 'Stock Selector', 'StockSelector', 'StockItem', 'TLSELECTOR', 1, 'vwStockSelector', 'StockCode', '', 0, 'Quantity', 1, '', '', '', 0, '', '', 0, 0, 0, 0, 0, 0, 1),
 (3, 'Sales Orders', 'SalesOrders', 'SalesOrderLine', 'GENERAL GRID', 1, '', 'OrderNo', '', 0, 'QtyToShip', 1, 'vwSalesOrderHeader', 'vwSalesOrderLine', 'OrderNo', 1, '', '', 0, 0, 0, 1, 0, 0, 1),
 (4, 'In Process QC', 'InProcessQC', 'QMSample', 'IN PROCESS RESULTS CAPTURE', 1, '', '', '', 0, '', 0, '', '', '', 0, 'Scan sample', '', 1, 1, 1, 1, 1, 9, 1),
 (5, 'Lab Results', 'LabResults', 'QMSampleResult', 'TEST METHOD RESULTS CAPTURE', 1, '', '', '', 0, '', 0, '', '', '', 0, 'Scan sample', 'spSampleLookup', 1, 1, 1, 1, 0, 0, 1),
 (6, 'Dispatch Workflow', 'DispatchWorkflow', '', '', 0, '', '', '', 0, '', 0, '', '', '', 0, '', '', 0, 0, 0, 0, 0, 0, 0),
 (7, 'Dispatch Check', 'DispatchCheck', 'DispatchLine', '', 0, '', '', 'vwJobProgress', 1, '', 0, '', '', '', 0, '', '', 0, 0, 0, 0, 0, 0, 1),
 (8, 'Relocate Stock', 'RelocateStock', 'StockItem', '', 0, '', '', 'vwJobProgress', 1, '', 0, '', '', '', 0, '', '', 0, 0, 0, 0, 0, 0, 1),
 (9, 'QC Steps', 'QCSteps', 'QMSample', '', 0, '', '', '', 0, '', 0, '', '', '', 0, '', '', 0, 0, 0, 0, 0, 0, 1);
-- Grid areas that post their rows to a business object (a Post button shows where its id is not 0).
UPDATE FunctionArea SET BusinessObjectName = 'StockMove', SysproBusinessObjectId = 1, PostType = 1 WHERE Id = 2;
UPDATE FunctionArea SET BusinessObjectName = 'SalesOrderLines', SysproBusinessObjectId = 2, PostType = 1 WHERE Id = 3;
CREATE TABLE ScannerFunctionArea(ScannerNameId INTEGER NOT NULL, FunctionAreaId INTEGER NOT NULL, Sequence INTEGER NOT NULL);
INSERT INTO ScannerFunctionArea VALUES (1, 1, 1), (1, 2, 2), (1, 3, 3), (1, 4, 4), (1, 5, 5), (1, 6, 6);
-- A workflow groups function areas: its member areas are served again with WFID = the workflow's id.
CREATE TABLE WorkflowFunctionArea(WorkflowId INTEGER NOT NULL, FunctionAreaId INTEGER NOT NULL, Sequence INTEGER NOT NULL);
INSERT INTO WorkflowFunctionArea VALUES (6, 1, 1), (6, 7, 2);
-- Buttons of grid pages: VBP (server routine) and subroutine (scan another function area over the selected rows).
CREATE TABLE FunctionAreaButton(ButtonMapId INTEGER PRIMARY KEY, FunctionAreaId INTEGER NOT NULL, ButtonNumber INTEGER NOT NULL, ButtonText TEXT NOT NULL, ButtonType TEXT NOT NULL,
  VBPId INTEGER NOT NULL DEFAULT 0, SubroutineFunctionAreaId INTEGER NOT NULL DEFAULT 0, FirstRowOnlyIndicator BOOLEAN NOT NULL DEFAULT 0, RefreshGridIndicator BOOLEAN NOT NULL DEFAULT 1,
  CloseGridIndicator BOOLEAN NOT NULL DEFAULT 0, RepeatingStepId INTEGER NOT NULL DEFAULT 0, InternalButtonName TEXT NOT NULL DEFAULT '');
INSERT INTO FunctionAreaButton VALUES (1, 2, 1, 'Hold', 'VBP', 1, 0, 0, 1, 0, 0, ''), (2, 2, 2, 'Relocate', 'Subroutine', 0, 8, 0, 1, 0, 0, ''),
 (3, 3, 1, 'Allocate', 'VBP', 2, 0, 0, 1, 0, 0, ''), (4, 3, 2, 'Check', 'Subroutine', 0, 8, 1, 1, 0, 0, ''),
 (5, 4, 1, 'Release', 'VBP', 3, 0, 0, 1, 0, 0, 'btnInProcessResultsCaptureSave'), (6, 5, 1, 'Release', 'VBP', 3, 0, 0, 1, 0, 0, 'btnTestMethodResultsCaptureSave');

-- Button lists as the grid pages read them: entries joined by 'Ǎ' with a trailing 'Ǎ'.
CREATE VIEW vwFunctionAreaButtons AS SELECT FunctionAreaId, group_concat(ButtonMapId, 'Ǎ') || 'Ǎ' AS ButtonMapId, group_concat(ButtonNumber, 'Ǎ') || 'Ǎ' AS ButtonNumber,
  group_concat(ButtonText, 'Ǎ') || 'Ǎ' AS ButtonTextList, group_concat(ButtonType, 'Ǎ') || 'Ǎ' AS ButtonType, group_concat(VBPId, 'Ǎ') || 'Ǎ' AS VBPIdList,
  group_concat(SubroutineFunctionAreaId, 'Ǎ') || 'Ǎ' AS SubroutineIdList, group_concat(CASE ButtonType WHEN 'Subroutine' THEN SubroutineFunctionAreaId ELSE VBPId END, 'Ǎ') || 'Ǎ' AS ButtonIdList,
  group_concat(InternalButtonName, 'Ǎ') || 'Ǎ' AS InternalButtonName
  FROM (SELECT * FROM FunctionAreaButton ORDER BY FunctionAreaId, ButtonNumber) GROUP BY FunctionAreaId;
CREATE VIEW vwFunctionAreaAndroid AS SELECT f.*, f.Id AS FunctionAreaId, COALESCE(b.InternalButtonName, '') AS InternalButtonName, COALESCE(b.ButtonIdList, '') AS ButtonIdList, COALESCE(b.ButtonTextList, '') AS ButtonTextList,
  COALESCE(b.VBPIdList, '') AS VBPIdList, COALESCE(b.SubroutineIdList, '') AS SubroutineIdList, COALESCE(b.ButtonNumber, '') AS ButtonNumber, COALESCE(b.ButtonMapId, '') AS ButtonMapId,
  COALESCE(b.ButtonType, '') AS ButtonType, EXISTS(SELECT 1 FROM FlowStep s WHERE s.FunctionAreaId = f.Id AND s.StepTypeNo = 12 AND (s.CaptureNewDataIndicator OR s.WriteToScreenIndicator)) AS HasMediaStep, 1 AS MediaDatabaseDefined,
  (SELECT COUNT(*) FROM FlowStep s WHERE s.FunctionAreaId = f.Id) > 0 AS FlowStepProcessingIndicator
  FROM FunctionArea f LEFT JOIN vwFunctionAreaButtons b ON b.FunctionAreaId = f.Id;
-- The function areas of a device: its own areas (WFID 0) and the members of its workflows (WFID = workflow id).
CREATE VIEW vwScannerFunctionAreaAndroid AS
  SELECT n.Name AS ScannerName, n.ScannerNameId, sfa.Sequence, 0 AS WFID, f.* FROM ScannerName n JOIN ScannerFunctionArea sfa ON sfa.ScannerNameId = n.ScannerNameId JOIN vwFunctionAreaAndroid f ON f.Id = sfa.FunctionAreaId
  UNION ALL
  SELECT n.Name, n.ScannerNameId, w.Sequence, w.WorkflowId, f.* FROM ScannerName n JOIN ScannerFunctionArea sfa ON sfa.ScannerNameId = n.ScannerNameId
  JOIN WorkflowFunctionArea w ON w.WorkflowId = sfa.FunctionAreaId JOIN vwFunctionAreaAndroid f ON f.Id = w.FunctionAreaId;

-- Flow steps. StepTypeNo: 1 input, 4 lookup, 6 end, 12 capture (CaptureNewDataIndicator = photo, WriteToScreenIndicator = drawing).
CREATE TABLE FlowStep(FlowStepId INTEGER PRIMARY KEY, FunctionAreaId INTEGER NOT NULL, Sequence INTEGER NOT NULL, Name TEXT NOT NULL, Description TEXT NOT NULL, StepTypeNo INTEGER NOT NULL DEFAULT 2,
  InputType TEXT NOT NULL DEFAULT 'TEXTBOX', NextStepId INTEGER NOT NULL DEFAULT 0, SkipStepId INTEGER NOT NULL DEFAULT 0, ViewName TEXT NOT NULL DEFAULT '', LookupType INTEGER NOT NULL DEFAULT 0,
  StepReferenceId INTEGER NOT NULL DEFAULT 0, DefaultValue TEXT NOT NULL DEFAULT '', DefaultVisibleIndicator BOOLEAN NOT NULL DEFAULT 0, CaptureNewDataIndicator BOOLEAN NOT NULL DEFAULT 0,
  WriteToScreenIndicator BOOLEAN NOT NULL DEFAULT 0, ActiveIndicator BOOLEAN NOT NULL DEFAULT 1, CloseJobIndicator BOOLEAN NOT NULL DEFAULT 0, StepCancelIndicator BOOLEAN NOT NULL DEFAULT 1,
  SkipButtonText TEXT NOT NULL DEFAULT 'Skip', FinishButtonText TEXT NOT NULL DEFAULT 'Finish', SuggestionScript TEXT NOT NULL DEFAULT '', SuggestionText TEXT NOT NULL DEFAULT '', SuggestionTextType TEXT NOT NULL DEFAULT '',
  StandardSuggestionIndicator BOOLEAN NOT NULL DEFAULT 0, SelectionOneValue TEXT NOT NULL DEFAULT '', SelectionTwoValue TEXT NOT NULL DEFAULT '', ScannerInputIndicator BOOLEAN NOT NULL DEFAULT 1,
  PostType INTEGER NOT NULL DEFAULT 0, ManipulateIndicator BOOLEAN NOT NULL DEFAULT 0, StepReferenceFixedValue TEXT NOT NULL DEFAULT '', MessageId INTEGER NOT NULL DEFAULT 0);
INSERT INTO FlowStep(FlowStepId, FunctionAreaId, Sequence, Name, Description, StepTypeNo, InputType, NextStepId, SkipStepId, ViewName, LookupType, CaptureNewDataIndicator, WriteToScreenIndicator) VALUES
 (1, 1, 1, 'OrderNo', 'Scan order number', 1, 'TEXTBOX', 2, 0, '', 0, 0, 0),
 (2, 1, 2, 'StockCode', 'Scan product', 1, 'TEXTBOX', 3, 0, '', 0, 0, 0),
 (3, 1, 3, 'Quantity', 'Enter quantity', 1, 'NUMPAD', 0, 0, '', 0, 0, 0),
 (11, 7, 1, 'DispatchNote', 'Scan dispatch note', 1, 'RFID', 12, 0, '', 0, 0, 0),
 (12, 7, 2, 'Carrier', 'Select carrier', 4, 'TEXTBOX', 13, 0, 'vwCarrier', 1, 0, 0),
 (13, 7, 3, 'Photo', 'Photo of the load', 12, 'NO KEYBOARD', 14, 14, '', 0, 1, 0),
 (14, 7, 4, 'Signature', 'Driver signature', 12, 'NO KEYBOARD', 15, 15, '', 0, 0, 1),
 (15, 7, 5, 'End', 'Dispatch checked', 6, 'NO KEYBOARD', 0, 0, '', 0, 0, 0),
 (21, 9, 1, 'Line', 'Filling line', 1, 'TEXTBOX', 22, 0, 'vwFillingLine', 0, 0, 0),
 (22, 9, 2, 'Batch', 'Batch number', 1, 'TEXTBOX', 23, 0, '', 0, 0, 0),
 (23, 9, 3, 'SampleDate', 'Sample date', 1, 'DATE', 0, 0, '', 0, 0, 0),
 (31, 8, 1, 'StockCode', 'Scan product', 1, 'TEXTBOX', 32, 0, '', 0, 0, 0),
 (32, 8, 2, 'ToBin', 'Scan new bin', 1, 'TEXTBOX', 0, 0, '', 0, 0, 0);
UPDATE FlowStep SET StepCancelIndicator = 1;
CREATE VIEW vwFlowStepAndroid AS SELECT s.*, 0 AS CurrentSequence, '' AS ScannedData, f.Description AS FunctionAreaDescription FROM FlowStep s JOIN FunctionArea f ON f.Id = s.FunctionAreaId WHERE s.ActiveIndicator = 1;
-- Step validations run by the server: Validation is a SQL condition over @scan (the scanned value) and @job.
CREATE TABLE FlowStepValidation(FVRID INTEGER PRIMARY KEY, FlowStepId INTEGER NOT NULL, Sequence INTEGER NOT NULL, ValidationType TEXT NOT NULL DEFAULT 'SQL', Validation TEXT NOT NULL,
  ValidationDescription TEXT NOT NULL, ConfirmationIndicator BOOLEAN NOT NULL DEFAULT 0, ConfirmationMessage TEXT NOT NULL DEFAULT '', CloseJobIndicator BOOLEAN NOT NULL DEFAULT 0,
  RetryIndicator BOOLEAN NOT NULL DEFAULT 0, FSRActiveIndicator BOOLEAN NOT NULL DEFAULT 1);
INSERT INTO FlowStepValidation(FVRID, FlowStepId, Sequence, Validation, ValidationDescription, ConfirmationIndicator, ConfirmationMessage, CloseJobIndicator, RetryIndicator) VALUES
 (1, 1, 1, 'EXISTS(SELECT 1 FROM SalesOrder WHERE OrderNo = @scan)', 'ERROR: Order not found', 0, '', 0, 0),
 (2, 1, 2, 'NOT EXISTS(SELECT 1 FROM SalesOrder WHERE OrderNo = @scan AND Status = ''Closed'')', 'Order is closed', 1, 'Receive against a closed order?', 0, 0),
 (3, 2, 1, 'EXISTS(SELECT 1 FROM StockItem WHERE StockCode = @scan)', 'ERROR: Product not found', 0, '', 0, 0),
 (4, 2, 2, 'NOT EXISTS(SELECT 1 FROM StockItem WHERE StockCode = @scan AND OnHold = 1)', 'ERROR: Product is on hold, the job is closed', 0, '', 1, 0),
 (5, 3, 1, '@scan GLOB ''[0-9]*'' AND @scan NOT GLOB ''*[^0-9]*''', 'ERROR: Quantity must be a whole number', 0, '', 0, 0),
 (6, 3, 2, 'CAST(@scan AS INTEGER) <= 1000', 'Posting refused: quantity over 1000', 0, '', 0, 1);
CREATE TABLE FlowStepLookupList(FlowStepId INTEGER NOT NULL, Sequence INTEGER NOT NULL, Item TEXT NOT NULL);
CREATE TABLE FlowStepLookupView(FlowStepId INTEGER PRIMARY KEY, ViewName TEXT NOT NULL, OutputColumn TEXT NOT NULL, OutputIncludedInDisplay BOOLEAN NOT NULL DEFAULT 1);
-- Parameters a subroutine scan takes from the calling grid row.
CREATE TABLE SubroutineParameter(FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID INTEGER PRIMARY KEY, ButtonMapId INTEGER NOT NULL, COLUMN_ID INTEGER NOT NULL DEFAULT 0, NAME TEXT NOT NULL,
  COLUMN_NAME TEXT NOT NULL, COLUMN_DATA TEXT NOT NULL DEFAULT '', FIXED_VALUE TEXT NOT NULL DEFAULT '', STANDARD_VALUE TEXT NOT NULL DEFAULT '', DetailIndicator BOOLEAN NOT NULL DEFAULT 1, HeaderIndicator BOOLEAN NOT NULL DEFAULT 0);
INSERT INTO SubroutineParameter(FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID, ButtonMapId, NAME, COLUMN_NAME) VALUES (1, 2, 'StockCode', 'StockCode'), (2, 4, 'StockCode', 'StockCode');

-- Jobs and what they record.
CREATE TABLE Job(JobId INTEGER PRIMARY KEY, FunctionAreaId INTEGER NOT NULL, ScannerName TEXT NOT NULL, AppUserId INTEGER NOT NULL, LicenceCountId INTEGER NOT NULL, GridData TEXT NOT NULL DEFAULT '',
  Status TEXT NOT NULL DEFAULT 'Open', Started TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP, Completed TEXT);
CREATE TABLE JobLine(JobLineId INTEGER PRIMARY KEY, JobId INTEGER NOT NULL, FlowStepId INTEGER NOT NULL, ScannedData TEXT NOT NULL, Scanned TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE FlowStepMedia(MediaId INTEGER PRIMARY KEY, JobId INTEGER NOT NULL, FlowStepId INTEGER NOT NULL, AppUserId INTEGER NOT NULL, ReferenceValue TEXT NOT NULL, Image BLOB NOT NULL, Added TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE TouchFunctionAudit(Id INTEGER PRIMARY KEY, FunctionAreaId INTEGER NOT NULL, WorkflowId INTEGER NOT NULL, ScannerNameId INTEGER NOT NULL, AppUserId INTEGER NOT NULL, Touched TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE VIEW vwJobProgress AS SELECT l.JobId, s.Sequence AS Step, s.Description AS Prompt, l.ScannedData AS Value FROM JobLine l JOIN FlowStep s ON s.FlowStepId = l.FlowStepId;
CREATE TABLE StoredProcedure(Name TEXT PRIMARY KEY, QueryText TEXT NOT NULL);
INSERT INTO StoredProcedure VALUES
 ('spJobQuery', 'SELECT j.JobId, f.Description AS FunctionArea, j.Status, j.Started, (SELECT COUNT(*) FROM JobLine l WHERE l.JobId = j.JobId) AS Lines FROM Job j JOIN FunctionArea f ON f.Id = j.FunctionAreaId WHERE @param = '''' OR CAST(j.JobId AS TEXT) = @param OR j.ScannerName = @param ORDER BY j.JobId DESC');

-- Master data the views, lookups and validations query.
CREATE TABLE StockItem("Select" BOOLEAN NOT NULL DEFAULT 0, StockCode TEXT PRIMARY KEY, Description TEXT NOT NULL, Warehouse TEXT NOT NULL, Bin TEXT NOT NULL, Quantity INTEGER NOT NULL, OnHold BOOLEAN NOT NULL DEFAULT 0, ProcessStatus INTEGER NOT NULL DEFAULT 0);
INSERT INTO StockItem(StockCode, Description, Warehouse, Bin, Quantity, OnHold) VALUES ('A100', 'Widget', 'WH1', 'B01', 120, 0), ('A200', 'Gadget', 'WH1', 'B02', 35, 0), ('B300', 'Sprocket', 'WH2', 'C07', 0, 1);
CREATE TABLE SalesOrder(OrderNo TEXT PRIMARY KEY, Customer TEXT NOT NULL, OrderDate TEXT NOT NULL, Status TEXT NOT NULL, AppUserId INTEGER NOT NULL DEFAULT 1);
INSERT INTO SalesOrder VALUES ('SO1001', 'Acme Ltd', '2024-05-02', 'Open', 1), ('SO1002', 'Bolt & Co', '2024-05-03', 'Open', 2), ('SO0999', 'Acme Ltd', '2024-04-28', 'Closed', 1);
CREATE TABLE SalesOrderLine("Select" BOOLEAN NOT NULL DEFAULT 0, RecordID INTEGER PRIMARY KEY, OrderNo TEXT NOT NULL, Line INTEGER NOT NULL, StockCode TEXT NOT NULL, QtyOrdered INTEGER NOT NULL, QtyToShip INTEGER NOT NULL DEFAULT 0, LineColour TEXT NOT NULL DEFAULT '0');
INSERT INTO SalesOrderLine(RecordID, OrderNo, Line, StockCode, QtyOrdered, QtyToShip) VALUES (1, 'SO1001', 1, 'A100', 10, 0), (2, 'SO1001', 2, 'A200', 4, 0), (3, 'SO1002', 1, 'A100', 7, 0), (4, 'SO0999', 1, 'A200', 1, 1);
CREATE TABLE Carrier(Carrier TEXT PRIMARY KEY, Phone TEXT NOT NULL);
INSERT INTO Carrier VALUES ('FastFreight', '555-0100'), ('RoadRunner', '555-0101');
CREATE VIEW vwCarrier AS SELECT Carrier, Phone FROM Carrier ORDER BY Carrier;
CREATE VIEW vwStockSelector AS SELECT "Select", StockCode, Description, Warehouse, Bin, Quantity, OnHold, ProcessStatus FROM StockItem;
CREATE VIEW vwSalesOrderHeader AS SELECT OrderNo, Customer, OrderDate, Status, AppUserId FROM SalesOrder WHERE Status <> 'Closed';
CREATE VIEW vwSalesOrderLine AS SELECT "Select", RecordID, OrderNo, Line, StockCode, QtyOrdered, QtyToShip, LineColour FROM SalesOrderLine;

CREATE TABLE FillingLine(Line TEXT PRIMARY KEY);
INSERT INTO FillingLine VALUES ('Line 1'), ('Line 2');
CREATE VIEW vwFillingLine AS SELECT Line FROM FillingLine;

-- Grid posting: every posted / VBP / subroutine row is kept in the audit trail; routines are named queries over the row's columns (@Column, @user).
CREATE TABLE GridAuditTrail(Id INTEGER PRIMARY KEY, TableName TEXT NOT NULL, FunctionAreaId INTEGER NOT NULL, ViewName TEXT NOT NULL, Action TEXT NOT NULL, RowData TEXT NOT NULL,
  AppUserId INTEGER NOT NULL, ScannerName TEXT NOT NULL, Logged TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP);
CREATE TABLE Vbp(VBPId INTEGER PRIMARY KEY, Name TEXT NOT NULL);
INSERT INTO Vbp VALUES (1, 'vbpHoldStock'), (2, 'vbpAllocateLine'), (3, 'vbpReleaseSample');
INSERT INTO StoredProcedure VALUES
 ('Post_StockSelector', 'UPDATE StockItem SET Quantity = CAST(@Quantity AS INTEGER), ProcessStatus = 5 WHERE StockCode = @StockCode'),
 ('Post_SalesOrders', 'UPDATE SalesOrderLine SET QtyToShip = CAST(@QtyToShip AS INTEGER), LineColour = ''5'' WHERE RecordID = CAST(@RecordID AS INTEGER)'),
 ('vbpHoldStock', 'UPDATE StockItem SET OnHold = 1, ProcessStatus = 15 WHERE StockCode = @StockCode'),
 ('vbpAllocateLine', 'UPDATE SalesOrderLine SET QtyToShip = QtyOrdered, LineColour = ''15'' WHERE RecordID = CAST(@RecordID AS INTEGER)'),
 ('vbpReleaseSample', 'UPDATE QMSample SET Released = 1 WHERE SampleID = CAST(@SampleID AS INTEGER)'),
 ('spSampleLookup', 'SELECT CASE WHEN Released THEN ''Sample '' || SampleID || '' is already released.'' ELSE '''' END AS Message FROM QMSample WHERE CAST(SampleID AS TEXT) = @param');

-- Quality: products, test methods with their limits, samples and results.
CREATE TABLE QMProduct(ProductID INTEGER PRIMARY KEY, Product TEXT NOT NULL, ProcessID INTEGER NOT NULL, Process TEXT NOT NULL, BannerText TEXT NOT NULL);
INSERT INTO QMProduct VALUES (1, 'Yoghurt 500g', 1, 'Filling', 'Yoghurt 500g - filling checks');
CREATE TABLE QMTestMethod(TestMethodID INTEGER PRIMARY KEY, TestMethod TEXT NOT NULL, TestMethodDescription TEXT NOT NULL, ResultType TEXT NOT NULL, ViewName TEXT NOT NULL DEFAULT '');
INSERT INTO QMTestMethod VALUES (1, 'pH', 'Acidity', 'NUMERIC', ''), (2, 'Weight', 'Fill weight (g)', 'NUMERIC', ''), (3, 'Seal', 'Seal intact', 'BOOLEAN', ''), (4, 'Appearance', 'Visual check', 'DROPDOWN', 'vwAppearance');
CREATE TABLE QMTestMethodExpectedResult(TestMethodExpectedResultID INTEGER PRIMARY KEY, ProductID INTEGER NOT NULL, TestMethodID INTEGER NOT NULL, SequenceNumber INTEGER NOT NULL,
  CaptureMin TEXT NOT NULL DEFAULT '', CaptureMax TEXT NOT NULL DEFAULT '', InnerSpecificationMin TEXT NOT NULL DEFAULT '', InnerSpecificationMax TEXT NOT NULL DEFAULT '',
  OuterSpecificationMin TEXT NOT NULL DEFAULT '', OuterSpecificationMax TEXT NOT NULL DEFAULT '', ImmediateFailInner BOOLEAN NOT NULL DEFAULT 0, ImmediateFailOuter BOOLEAN NOT NULL DEFAULT 1);
INSERT INTO QMTestMethodExpectedResult VALUES (1, 1, 1, 1, '0', '14', '4.0', '4.6', '3.8', '4.8', 0, 1), (2, 1, 2, 2, '400', '600', '500', '510', '495', '520', 0, 1),
 (3, 1, 3, 3, '', '', '', '', '', '', 0, 0), (4, 1, 4, 4, '', '', '', '', '', '', 0, 0);
CREATE TABLE Appearance(Appearance TEXT PRIMARY KEY);
INSERT INTO Appearance VALUES ('Good'), ('Discoloured'), ('Damaged');
CREATE VIEW vwAppearance AS SELECT Appearance FROM Appearance;
CREATE TABLE QMSample(SampleID INTEGER PRIMARY KEY, ProductID INTEGER NOT NULL, TestMethodGroupID INTEGER NOT NULL DEFAULT 0, Prompt1 TEXT NOT NULL DEFAULT '', Prompt2 TEXT NOT NULL DEFAULT '',
  Prompt3 TEXT NOT NULL DEFAULT '', Prompt4 TEXT NOT NULL DEFAULT '', Prompt5 TEXT NOT NULL DEFAULT '', Prompt6 TEXT NOT NULL DEFAULT '', AppUserId INTEGER NOT NULL,
  Released BOOLEAN NOT NULL DEFAULT 0, Created TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP);
INSERT INTO QMSample(SampleID, ProductID, Prompt1, Prompt2, AppUserId) VALUES (1001, 1, 'Line 1', 'B-0001', 1);
CREATE TABLE QMSampleResult(SampleResultID INTEGER PRIMARY KEY, SampleID INTEGER NOT NULL, TestMethodID INTEGER NOT NULL, TestMethodExpectedResultID INTEGER NOT NULL, NumericValue REAL NOT NULL DEFAULT 0,
  TextValue TEXT NOT NULL DEFAULT '', BooleanValue BOOLEAN NOT NULL DEFAULT 0, ResultType TEXT NOT NULL DEFAULT '', AdditionalData1 TEXT NOT NULL DEFAULT '', AdditionalData2 TEXT NOT NULL DEFAULT '',
  OverrideIndicator BOOLEAN NOT NULL DEFAULT 0, OverrideNumericValue REAL NOT NULL DEFAULT 0, OverrideTextValue TEXT NOT NULL DEFAULT '', OverrideBooleanValue BOOLEAN NOT NULL DEFAULT 0,
  ProcessStatus INTEGER NOT NULL DEFAULT 0, AppUserId INTEGER NOT NULL, AuditAppUserID INTEGER NOT NULL DEFAULT 0, Captured TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP);
-- One row per sample and expected result (Models TestMethodData / GridTable), with the latest captured result.
-- Its Override*Value columns hold the value in force (the override where one is given, else the result), as the pages read them.
CREATE VIEW vwQMSampleResults AS SELECT r.SampleResultID IS NULL AS AllowEdit, s.SampleID, p.Process, p.ProcessID, p.ProductID, p.Product, t.TestMethod, t.TestMethodDescription, t.TestMethodID,
  e.SequenceNumber, t.ResultType, e.TestMethodExpectedResultID, t.ViewName,
  COALESCE(CASE t.ResultType WHEN 'NUMERIC' THEN CAST(r.NumericValue AS TEXT) WHEN 'BOOLEAN' THEN CASE WHEN r.BooleanValue THEN 'True' ELSE 'False' END ELSE r.TextValue END, '') AS Result,
  CASE WHEN r.OverrideIndicator THEN r.OverrideTextValue || CASE WHEN r.OverrideTextValue = '' THEN CAST(r.OverrideNumericValue AS TEXT) ELSE '' END ELSE '' END AS Override,
  COALESCE(r.ProcessStatus, 0) AS ProcessStatus, e.OuterSpecificationMax, e.InnerSpecificationMax, e.InnerSpecificationMin, e.OuterSpecificationMin, e.CaptureMin, e.CaptureMax,
  e.ImmediateFailInner, e.ImmediateFailOuter, COALESCE(r.NumericValue, 0) AS NumericValue, COALESCE(r.TextValue, '') AS TextValue, COALESCE(r.BooleanValue, 0) AS BooleanValue,
  COALESCE(r.SampleResultID, 0) AS SampleResultID, COALESCE(CASE WHEN r.OverrideIndicator THEN r.OverrideNumericValue ELSE r.NumericValue END, 0) AS OverrideNumericValue,
  COALESCE(CASE WHEN r.OverrideIndicator THEN r.OverrideTextValue ELSE r.TextValue END, '') AS OverrideTextValue,
  COALESCE(CASE WHEN r.OverrideIndicator THEN r.OverrideBooleanValue ELSE r.BooleanValue END, 0) AS OverrideBooleanValue, 0 AS ShowDescription, 0 AS ShowAdditionalColumn1, 0 AS ShowAdditionalColumn2, '' AS DescriptionText,
  '' AS AdditionalColumn1Text, '' AS AdditionalColumn2Text, p.BannerText, COALESCE(r.AdditionalData1, '') AS AdditionalData1, COALESCE(r.AdditionalData2, '') AS AdditionalData2
  FROM QMSample s JOIN QMProduct p ON p.ProductID = s.ProductID JOIN QMTestMethodExpectedResult e ON e.ProductID = s.ProductID JOIN QMTestMethod t ON t.TestMethodID = e.TestMethodID
  LEFT JOIN QMSampleResult r ON r.SampleResultID = (SELECT MAX(x.SampleResultID) FROM QMSampleResult x WHERE x.SampleID = s.SampleID AND x.TestMethodExpectedResultID = e.TestMethodExpectedResultID);

-- Offline download: one view per part of the device's offline data (filtered by its ScannerName column where it has one).
-- A device runs offline the areas of ScannerOfflineFunctionArea with the app's own rule engine: their steps use the app's step types
-- (1 scan, 2 decision, 4 input, 5 log data, 6 close job, 7 manipulation) and their rules are rows of type 'S ' (validation), 'D ' (decision)
-- and 'SM' (manipulation) naming the rule, with their arguments in FlowStepValidationParameter (a fixed value, a standard value or a step's value).
CREATE TABLE ScannerOfflineFunctionArea(ScannerNameId INTEGER NOT NULL, FunctionAreaId INTEGER NOT NULL, Sequence INTEGER NOT NULL);
INSERT INTO FunctionArea(Id, Description, Name, TableName) VALUES (10, 'Offline Receiving', 'OfflineReceiving', 'ReceiptLine');
INSERT INTO ScannerOfflineFunctionArea VALUES (1, 10, 1);
INSERT INTO FlowStep(FlowStepId, FunctionAreaId, Sequence, Name, Description, StepTypeNo, NextStepId, SkipStepId, ManipulateIndicator, SuggestionTextType, SuggestionText, StandardSuggestionIndicator) VALUES
 (41, 10, 1, 'OrderNo', 'Scan order number', 1, 42, 0, 0, '', '', 0),
 (42, 10, 2, 'StockCode', 'Scan product', 1, 43, 0, 1, '', '', 0),
 (43, 10, 3, 'ProductCode', 'Product code in capitals', 7, 44, 0, 0, '', '', 0),
 (44, 10, 4, 'StockedProduct', 'A-range product?', 2, 45, 47, 0, '', '', 0),
 (45, 10, 5, 'Quantity', 'Enter quantity', 4, 46, 0, 0, 'T', 'Quantity of {Product}', 1),
 (46, 10, 6, 'Log', 'Log the receipt', 5, 47, 0, 0, '', '', 0),
 (47, 10, 7, 'End', 'Receipt done', 6, -1, 0, 0, '', '', 0);
-- A second offline area: a dispatch note, the driver's signature (12, a capture step drawn on the screen), the end.
INSERT INTO FunctionArea(Id, Description, Name, TableName) VALUES (11, 'Offline Dispatch', 'OfflineDispatch', 'DispatchLine');
INSERT INTO ScannerOfflineFunctionArea VALUES (1, 11, 2);
INSERT INTO FlowStep(FlowStepId, FunctionAreaId, Sequence, Name, Description, StepTypeNo, NextStepId, SkipStepId, WriteToScreenIndicator) VALUES
 (51, 11, 1, 'DispatchNote', 'Scan dispatch note', 1, 52, 0, 0), (52, 11, 2, 'Signature', 'Driver signature', 12, 53, 53, 1), (53, 11, 3, 'End', 'Dispatch done', 6, -1, 0, 0);
INSERT INTO FlowStepValidation(FVRID, FlowStepId, Sequence, ValidationType, Validation, ValidationDescription) VALUES
 (41, 41, 1, 'S ', 'IsDataFoundInTableOrView', 'Order not found'), (42, 43, 1, 'SM', 'ConvertUppercase', 'ConvertUppercase'),
 (43, 43, 2, 'S ', 'IsDataFoundInTableOrView', 'Product not found'), (44, 44, 1, 'D ', 'FindStringInValueDecision', 'FindStringInValueDecision'),
 (45, 45, 1, 'S ', 'IsStepValueInteger', 'Quantity must be a whole number');
CREATE TABLE FlowStepValidationParameter(ID INTEGER NOT NULL, FVRId INTEGER NOT NULL, FlowStepId INTEGER NOT NULL DEFAULT 0, Parameter TEXT NOT NULL, FixedValue TEXT NOT NULL DEFAULT '', StandardValue TEXT NOT NULL DEFAULT '');
INSERT INTO FlowStepValidationParameter VALUES (1, 41, 0, 'ValueViewOrTable', 'SalesOrder', ''), (2, 41, 0, 'ColumnName', 'OrderNo', ''), (3, 41, 41, 'Value', '', ''),
 (4, 42, 42, 'Data', '', ''), (5, 43, 0, 'ValueViewOrTable', 'StockItem', ''), (6, 43, 0, 'ColumnName', 'StockCode', ''), (7, 43, 43, 'Value', '', ''),
 (8, 44, 43, 'SourceData', '', ''), (9, 44, 0, 'StringToFind', 'A', ''), (10, 45, 45, 'Value', '', '');
CREATE TABLE FlowStepSuggestionParameter(ID INTEGER PRIMARY KEY, FlowStepId INTEGER NOT NULL, Parameter TEXT NOT NULL, MappedFlowStepId INTEGER NOT NULL DEFAULT 0, FixedValue TEXT NOT NULL DEFAULT '',
  StandardValue TEXT NOT NULL DEFAULT '', SuggestionScript TEXT NOT NULL DEFAULT 'Standard Suggestion');
INSERT INTO FlowStepSuggestionParameter(ID, FlowStepId, Parameter, MappedFlowStepId) VALUES (1, 45, 'Product', 43);
CREATE TABLE FlowManipulation(ID INTEGER PRIMARY KEY, FLOW_STEP_ID INTEGER NOT NULL, FLOW_STEP_ID_TO_MANIPULATE INTEGER NOT NULL, FLOW_MANIPULATION_NAME TEXT NOT NULL);
INSERT INTO FlowManipulation VALUES (1, 43, 42, 'ConvertUppercase');
-- Log data: the step's table (its columns are the app's log table) and the steps whose values go into each column (Tag).
CREATE TABLE ReceiptLog(Scanner TEXT NOT NULL, JOB_ID INTEGER NOT NULL, ScanTime TEXT NOT NULL, OrderNo TEXT, StockCode TEXT, Quantity INTEGER);
CREATE TABLE FlowStepLogTable(FlowStepID INTEGER PRIMARY KEY, FunctionAreaID INTEGER NOT NULL, TRANSPOSE_TABLE_NAME TEXT NOT NULL, Sequence INTEGER NOT NULL DEFAULT 1, LogFlowStepId INTEGER NOT NULL);
INSERT INTO FlowStepLogTable VALUES (46, 10, 'ReceiptLog', 1, 46);
CREATE TABLE FlowStepLogMapping(ID INTEGER PRIMARY KEY, LogFlowStepId INTEGER NOT NULL, Sequence INTEGER NOT NULL, TRANSPOSE_TABLE_NAME TEXT NOT NULL, Tag TEXT NOT NULL, Prompt TEXT NOT NULL,
  MapFlowStepId INTEGER NOT NULL DEFAULT 0, FixedValue TEXT NOT NULL DEFAULT '', StandardValue TEXT NOT NULL DEFAULT '');
INSERT INTO FlowStepLogMapping(ID, LogFlowStepId, Sequence, TRANSPOSE_TABLE_NAME, Tag, Prompt, MapFlowStepId) VALUES
 (1, 46, 1, 'ReceiptLog', 'OrderNo', 'Scan order number', 41), (2, 46, 2, 'ReceiptLog', 'StockCode', 'Product code in capitals', 43), (3, 46, 3, 'ReceiptLog', 'Quantity', 'Enter quantity', 45);
CREATE VIEW vwOfflineFunctionArea AS SELECT n.Name AS ScannerName, n.ScannerNameId, o.Sequence, 0 AS WFID, f.* FROM ScannerName n JOIN ScannerOfflineFunctionArea o ON o.ScannerNameId = n.ScannerNameId
  JOIN vwFunctionAreaAndroid f ON f.Id = o.FunctionAreaId;
CREATE VIEW vwOfflineFlowStep AS SELECT DISTINCT f.ScannerName, s.*, s.FunctionAreaId AS ParentFunctionAreaId FROM vwOfflineFunctionArea f JOIN vwFlowStepAndroid s ON s.FunctionAreaId = f.Id;
CREATE VIEW vwOfflineStepValidations AS SELECT DISTINCT f.ScannerName, s.DefaultValue, s.FunctionAreaId, v.Validation AS ExternalScript, v.ValidationType, v.Validation, v.FVRID, v.FlowStepId AS FlowStepID,
  v.Sequence, v.FSRActiveIndicator, v.ValidationDescription, v.ConfirmationIndicator, v.ConfirmationMessage, 0 AS ConditionIndicator, '' AS ConditionText
  FROM vwOfflineFunctionArea f JOIN FlowStep s ON s.FunctionAreaId = f.Id JOIN FlowStepValidation v ON v.FlowStepId = s.FlowStepId WHERE v.ValidationType <> 'SQL';
CREATE VIEW vwOfflineStepParameters AS SELECT DISTINCT v.ScannerName, p.ID, v.ValidationType, p.FVRId, p.FlowStepId, p.FlowStepId AS ScannerPromptSequenceID, p.Parameter, v.Validation, '' AS ScannedData,
  p.FixedValue, p.StandardValue FROM vwOfflineStepValidations v JOIN FlowStepValidationParameter p ON p.FVRId = v.FVRID;
CREATE VIEW vwOfflineStepSuggestion AS SELECT DISTINCT f.ScannerName, p.* FROM vwOfflineFunctionArea f JOIN FlowStep s ON s.FunctionAreaId = f.Id JOIN FlowStepSuggestionParameter p ON p.FlowStepId = s.FlowStepId;
CREATE VIEW vwOfflineFlowManipulation AS SELECT DISTINCT f.ScannerName, m.* FROM vwOfflineFunctionArea f JOIN FlowStep s ON s.FunctionAreaId = f.Id JOIN FlowManipulation m ON m.FLOW_STEP_ID = s.FlowStepId;
CREATE VIEW vwOfflineUserDomain AS SELECT u.rowid AS Id, u.CompanyId AS OrganisationId, u.AppUserId, a.ActiveIndicator, 0 AS AuditAppUserId, '' AS AuditAction, '' AS AuditTime FROM AppUserCompany u JOIN AppUser a ON a.AppUserId = u.AppUserId;
CREATE VIEW vwOfflineLogDataTableMapping AS SELECT DISTINCT f.ScannerName, t.* FROM vwOfflineFunctionArea f JOIN FlowStepLogTable t ON t.FunctionAreaID = f.Id;
CREATE VIEW vwOfflineLogDataMapping AS SELECT DISTINCT t.ScannerName, m.* FROM vwOfflineLogDataTableMapping t JOIN FlowStepLogMapping m ON m.LogFlowStepId = t.LogFlowStepId;
CREATE VIEW vwOfflineLogDataTableStructure AS SELECT DISTINCT t.ScannerName, t.TRANSPOSE_TABLE_NAME AS TableName, c.name AS ColumnName, CASE WHEN c."notnull" THEN 'NO' ELSE 'YES' END AS IsNullable, c.type AS DataType
  FROM vwOfflineLogDataTableMapping t, pragma_table_info(t.TRANSPOSE_TABLE_NAME) c;
-- Lookup tables: the tables the device's data rules read (their ValueViewOrTable argument); ValidationData is served from them.
CREATE VIEW vwOfflineValidationDataTableList AS SELECT DISTINCT v.ScannerName, m.rootpage AS ID, m.name AS TableOrViewName, CASE m.type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END AS TableType,
  '127.0.0.1' AS dbServer, 'TalnoLiaDemo' AS dbName, 'dbo' AS schema_name, '' AS ViewScript
  FROM vwOfflineStepParameters v JOIN sqlite_master m ON m.name = v.FixedValue WHERE v.Parameter = 'ValueViewOrTable';
CREATE VIEW vwOfflineValidationDataTableStruct AS SELECT DISTINCT s.ScannerName, s.TableOrViewName AS TableName, c.name AS ColumnName, CASE WHEN c."notnull" THEN 'NO' ELSE 'YES' END AS IsNullable, c.type AS DataType
  FROM vwOfflineValidationDataTableList s, pragma_table_info(s.TableOrViewName) c;

-- Computed view columns that are served as JSON true/false (BOOLEAN table columns are served so already).
CREATE TABLE BooleanColumn(Name TEXT PRIMARY KEY);
INSERT INTO BooleanColumn VALUES ('AllowEdit'), ('HasMediaStep'), ('MediaDatabaseDefined'), ('FlowStepProcessingIndicator'), ('ShowDescription'), ('ShowAdditionalColumn1'), ('ShowAdditionalColumn2'), ('ConditionIndicator');
