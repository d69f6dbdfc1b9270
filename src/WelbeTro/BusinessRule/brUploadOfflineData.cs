/*
 * Uploads the device's offline SQLite database files to the TalnoLia WCF service and then resets
 * the device. PreLogon must be called first on the same instance, since it creates the local
 * database object that GetSettings and GetLogin read and the service client that the leftover-file
 * uploads use. UploadOfflineData first sends any .db3 files left from earlier attempts. It then
 * copies the current database to a timestamped backup and uploads it under the current session
 * GUID. When the service returns a nonzero result, it deletes the copy, clears local data and
 * starts Logout, which marks the stored configuration as online and asks the service to update the
 * licence count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WelbeTro.AsyncClasses;
using WelbeTro.Database;
using WelbeTro.Interface;
using WelbeTro.Models;
using CyvoNia.TalnoLiaService;
using Xamarin.Forms;
using SQLite;
using System.ServiceModel;
using System.IO;

namespace WelbeTro.BusinessRule
{
    /// <summary>
    /// The fields are filled by GetSettings and GetLogin from the local configuration and login
    /// tables and are shared by all the methods.
    /// </summary>
    public class brUploadOfflineData
    {
        private TalnoLiaDatabase connection;
        private string mstrServerName;
        private string mstrDatabaseServer;
        private string mstrDatabaseName;
        private string mstrScannerName;
        public int mintScannerNameId;
        private string mstrPort;
        private bool mblnOffLine;
        /// <summary>
        /// Passed as the provider name to the scanner lookup; Logout sends the same literal text
        /// directly.
        /// </summary>
        private string mstrDatabaseProvider = "SQL Server";
        private EndpointAddress EndPoint;
        private string mstrUID;
        private string mstrCommonDatabaseServer = "";
        private string mstrCommonDatabaseName = "";
        private string mstrWCFServiceVersion = "";
        private string mstrSitePrefix = "";
        private TalnoLiaWCFServiceClient wcfClient;
        private dcPreLogonDetails dcPreLogon;
        private int mintAppUserId = 0;
        private string mstrUserName = "";
        private int mintCompanyId;
        private int mintSiteId;
        private int minUserId;
        private SQLiteConnection sqliteConnection;

        /// <summary>
        /// Opens a connection to the named database file through the platform dependency; an empty
        /// name is passed for the current database.
        /// </summary>
        private SQLiteConnection CreateConnection(String strFileName)
        {
            try
            {
                return DependencyService.Get<IDatabaseDependency>().GetConnection(strFileName);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns true after a successful upload, and also when the current session GUID is empty
        /// and nothing is sent. It throws when the database file is missing or the service does not
        /// know the scanner name. The strGUID passed in is overwritten with the GUID read from the
        /// database.
        /// </summary>
        public async Task<Boolean> UploadOfflineData(String strScannerName, String strGUID)
        {
            try
            {

                GetSettings();
                GetLogin();

                string strApplicationPath = DependencyService.Get<IDatabaseDependency>().GetApplicationPath();
                string strFileName = DependencyService.Get<IDatabaseDependency>().GetdbFileName();



                string strCurrentFilePath = Path.Combine(strApplicationPath, strFileName);
                String strDateTime, strExtraText;
                strDateTime = DateTime.Now.ToString("yyyyMMddHHmmss");

                // Builds the backup name by replacing ".db3" with the scanner, user and timestamp.
                // For example, "data.db3" with scanner "S1" and user "U1" becomes
                // "data_S1_U1_yyyyMMddHHmmss.db3", with the current time filled in.
                strExtraText = "_" + mstrScannerName + "_" + mstrUserName + "_" + strDateTime + ".db3";
                String strBackUpFileName = strFileName.Replace(".db3", strExtraText);

                string strBackUpFilePath = Path.Combine(strApplicationPath, strBackUpFileName);
                brCurrentSession currentSession = new brCurrentSession();

                if (!(DependencyService.Get<IDatabaseDependency>().CheckdbFilePath(strCurrentFilePath)))
                {
                    throw new Exception("Offline Database does not exist!");
                }

                // GetFiles returns the full path of every .db3 in the application folder. More
                // than one means files from earlier calls remain, since the current database is
                // one of them.
                String[] strFilePaths = Directory.GetFiles(@strApplicationPath, "*.db3");

                // backup remaining database files not returned from a previous upload attempt
                if (strFilePaths.Length > 1)
                {
                    foreach (String strFile in strFilePaths)
                    {
                        if (strFile != strCurrentFilePath)
                        {
                            int intSQLiteOfflineDatabaseBackupId = 0;
                            byte[] imageBackup = System.IO.File.ReadAllBytes(strFile);
                            // Strips the folder and its "/" prefix, so the bare file name is used
                            // both to open the file and as the upload name.
                            String strFileNameBackup = strFile.Replace(strApplicationPath + "/", "");
                            sqliteConnection = CreateConnection(strFileNameBackup);
                            // Reads the session GUID stored inside the leftover file; a file
                            // without one is deleted unsent.
                            String strGUIDBackup = currentSession.GetCurrentSessionGUID(sqliteConnection);

                            //check if database is 'null' - just delete database
                            if (strGUIDBackup == "")
                            {
                                DependencyService.Get<IDatabaseDependency>().DeleteBackupFiles(strFile);
                            }
                            else
                            {

                                // Uses wcfClient as left by PreLogon. A leftover file is deleted
                                // only after the service returns a nonzero result; otherwise it
                                // stays and is tried again on the next call.
                                Int32 intScannerNameID = (await clsGetScannerNameId.GetDeviceNameID(wcfClient, mstrDatabaseProvider, mstrDatabaseServer, mstrDatabaseName, strScannerName)).Result;
                                if (intScannerNameID > 0)
                                {

                                    Int32 intResult = (await clsSQLiteDatabaseUpload.AddSQLiteDatabaseAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, imageBackup, strFileNameBackup, strScannerName, strGUIDBackup, ref intSQLiteOfflineDatabaseBackupId)).Result;
                                    if (intResult != 0)
                                    {
                                        DependencyService.Get<IDatabaseDependency>().DeleteBackupFiles(strFile);
                                    }
                                }
                            }
                        }
                    }
                }
                // The bytes sent below are read from this copy, not from the current database
                // file.
                DependencyService.Get<IDatabaseDependency>().BackupDatabase(strCurrentFilePath, strBackUpFilePath);
                byte[] image = System.IO.File.ReadAllBytes(strBackUpFilePath);



                GetSettings();
                brJob clsJob = new brJob();

                sqliteConnection = CreateConnection(String.Empty);
                // The GUID comes from the current database. When it is empty, the method skips the
                // upload and returns true, leaving the backup copy on disk, where the next call
                // treats it as a leftover file.
                strGUID = currentSession.GetCurrentSessionGUID(sqliteConnection);
                if (strGUID != "")
                {

                    BasicHttpBinding myBindi = CreateBasicHttp();
                    wcfClient = new TalnoLiaWCFServiceClient(myBindi, EndPoint);

                    Int32 intScannerNameID = (await clsGetScannerNameId.GetDeviceNameID(wcfClient, mstrDatabaseProvider, mstrDatabaseServer, mstrDatabaseName, strScannerName)).Result;

                    if (intScannerNameID > 0)
                    {

                        int intUploadId = 0;
                        Int32 intResult = (await clsSQLiteDatabaseUpload.AddSQLiteDatabaseAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, image, strBackUpFileName, strScannerName, strGUID, ref intUploadId)).Result;
                        // On a zero result nothing is cleared, and the method still returns true
                        // below, with the backup left for the next call.
                        if (intResult != 0)
                        {
                            DependencyService.Get<IDatabaseDependency>().DeleteBackupFiles(strBackUpFilePath);
                            connection = new TalnoLiaDatabase();
                            connection.ClearData();
                            // Logout is async void, so it is not awaited: true is returned while
                            // its service call and four-second wait continue.
                            Logout();
                            return true;
                        }




                    }
                    else
                    {
                        throw new Exception("Device " + strScannerName + " does not exists.");
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Loads settings, builds a new service client for the configured endpoint and asks the
        /// service for pre-logon details. It returns false when the returned WCF version is empty.
        /// Any exception, including a missing configuration, is replaced by one generic connection
        /// message.
        /// </summary>
        public async Task<Boolean> PreLogon()
        {
            try
            {


                connection = new TalnoLiaDatabase();
                GetSettings();
                string strErrMsg = "";

                BasicHttpBinding myBindi = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(myBindi, EndPoint);


                dcPreLogon = new dcPreLogonDetails();
                //get details for validation
                dcPreLogon.UniqueId = mstrUID;
                dcPreLogon.CommonDatabaseServer = mstrCommonDatabaseServer;
                dcPreLogon.CommonDatabaseName = mstrCommonDatabaseName;
                dcPreLogon.WCFVersion = mstrWCFServiceVersion;
                dcPreLogon.SitePrefix = mstrSitePrefix;

                // Sends the unique id, common database details, WCF version and site prefix held
                // in the fields.
                if ((await clsPreLoginTask.GetPreLogonDetailsAsyncTask(wcfClient, dcPreLogon, ref strErrMsg)).Result.WCFVersion.Length <= 0)
                {

                    return false;
                }


                return true;
            }
            catch (Exception)
            {
                throw new Exception("Error connecting to TalnoLia WCF Service. Please check that the device on line.");
            }
        }
        /// <summary>
        /// Takes the user and licence id from the first login row, rewrites the first configuration
        /// row with OFF_LINE set to false and every other field copied, then calls
        /// UpdateLicenceCountAsync. Any exception is swallowed, so a failed logout is not reported
        /// to the caller.
        /// </summary>
        private async void Logout()
        {
            try
            {
                BasicHttpBinding myBindi = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(myBindi, EndPoint);

                int intAppUserID = 0;
                int intLicenceId = 0;

                foreach (WelbeTro.Models.Login login in connection.GetLogin())
                {
                    intAppUserID = login.UserId;
                    intLicenceId = login.LicenseCountId;

                    break;
                }

                foreach (DeviceConfiguration objConfig in connection.GetConfiguration())
                {
                    DeviceConfiguration item = new DeviceConfiguration
                    {
                        ID = objConfig.ID,
                        DESCRIPTION = objConfig.DESCRIPTION,
                        SCANNER_NAME = objConfig.SCANNER_NAME,
                        ScannerId = objConfig.ScannerId,
                        TALNOLIA_SERVER = objConfig.TALNOLIA_SERVER,
                        PORT_NUMBER = objConfig.PORT_NUMBER,
                        DATABASE_SERVER = objConfig.DATABASE_SERVER,
                        DATABASE_NAME = objConfig.DATABASE_NAME,
                        OVERRIDE_LICENCE = objConfig.OVERRIDE_LICENCE,
                        CAMERA_SCAN = objConfig.CAMERA_SCAN,
                        OFF_LINE = false,
                        GUID = objConfig.GUID,
                        WCFServerVersion = objConfig.WCFServerVersion,
                        ScannerInputOptionIndicator = objConfig.ScannerInputOptionIndicator,
                        TalnoLiaVersion = objConfig.TalnoLiaVersion,
                        VersionCode = objConfig.VersionCode,
                        InactivityTimerInterval = objConfig.InactivityTimerInterval
                    };

                    connection.SaveUpdateConfiguration(item);
                    break;
                }

                // The call only starts the request and nothing here handles its completion; the
                // four-second delay that follows is the only wait before the method ends.
                wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, intAppUserID, mintScannerNameId, false, 0, false, intLicenceId, mintCompanyId, mintSiteId, minUserId);

                await Task.Delay(4000);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Opening a connection may take up to 30 seconds, while sending and receiving may each
        /// take up to 23:59:59. Message and buffer sizes are set to Int32.MaxValue so that whole
        /// database files fit in one message.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                BasicHttpBinding binding = new BasicHttpBinding();
                binding.Name = "basicHttpBinding";
                binding.MaxBufferSize = Int32.MaxValue;
                binding.MaxReceivedMessageSize = Int32.MaxValue;
                TimeSpan timeout = new TimeSpan(0, 0, 30); //30 seconds
                TimeSpan timeout2 = new TimeSpan(23, 59, 59);
                binding.SendTimeout = timeout2;
                binding.OpenTimeout = timeout;
                binding.ReceiveTimeout = timeout2;
                return binding;
            }
            catch (Exception e)
            {

                throw e;
            }
        }
        private void GetSettings()
        {
            try
            {
                List<DeviceConfiguration> list = connection.GetConfiguration();
                if (list.Count() == 0)
                {
                    throw new Exception("Server settings not configured");
                }
                foreach (var item in list)
                {
                    mstrServerName = item.TALNOLIA_SERVER;
                    mstrDatabaseServer = item.DATABASE_SERVER;
                    mstrDatabaseName = item.DATABASE_NAME;
                    mstrScannerName = item.SCANNER_NAME;
                    mintScannerNameId = item.ScannerId;
                    mstrPort = item.PORT_NUMBER;
                    mblnOffLine = item.OFF_LINE;
                    this.EndPoint = new System.ServiceModel.EndpointAddress("http://" + this.mstrServerName + ":" + this.mstrPort + "/TalnoLia");
                }
            }
            catch (Exception e)
            {

                throw e;
            }
        }
        /// <summary>
        /// Takes the user id and name from the first login row only. With no rows, the fields keep
        /// 0 and "", so the backup file name then has an empty user part.
        /// </summary>
        private void GetLogin()
        {
            try
            {
                foreach (WelbeTro.Models.Login login in connection.GetLogin())
                {
                    mintAppUserId = login.UserId;
                    mstrUserName = login.Name;

                    break;

                }
            }
            catch (Exception e)
            {

                throw e;
            }
        }
    }
}
