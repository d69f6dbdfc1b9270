// Stand-in for the app server: pre-logon, user login, company login (licence always refused), password change, licence count, installation file.
using System;
using System.Collections.Generic;
using System.IO;

namespace TalnoLiaServer
{
    public static partial class Ops
    {
        /// <summary>The licence verdict of every company login. No data, setting or argument changes it.</summary>
        public const string LicenceRefusal = "Your licence has expired. Please contact your system administrator.";

        static string Setting(string name) => Db.Str("SELECT Value FROM Setting WHERE Name = @n", "@n", name);

        static int UserId(string login, string password) =>
            Db.Int("SELECT AppUserId FROM AppUser WHERE LoginName = @l COLLATE NOCASE AND Password = @p AND ActiveIndicator = 1", "@l", login.Trim(), "@p", password);

        public static void GetPreLogonDetails(Call c)
        {
            c.Refs("exReturn");
            c.Result = new Dictionary<string, object>
            {
                ["CommonDatabaseName"] = Setting("CommonDatabaseName"),
                ["CommonDatabaseServer"] = Setting("CommonDatabaseServer"),
                ["SitePrefix"] = Setting("SitePrefix"),
                ["UniqueId"] = c.Dc("dataContractPreLogonDetails").GetValueOrDefault("UniqueId", ""),
                ["WCFVersion"] = Setting("WCFVersion"),
            };
            c.Ref("exReturn", "");
        }

        public static void GetUserByLoginName_ReturnCommonDBAndCompanies(Call c)
        {
            c.Refs("exReturn", "strReturnMessage", "strCompanies", "intUserId", "strCommonDBName", "strCommonDBConnectionString", "strCommondbServer", "strLogedOnUser");
            int id = UserId(c.S("strLoginName"), c.S("strPassword"));
            string companies = Db.Json("SELECT c.CompanyId, c.CompanyName, c.DatabaseServer, c.DatabaseName FROM Company c JOIN AppUserCompany u ON u.CompanyId = c.CompanyId WHERE u.AppUserId = @u ORDER BY c.CompanyName", "@u", id);
            string message = id == 0 ? "Invalid user name or password." : companies.Contains("CompanyId") ? "" : "No companies assigned for this user";
            c.Ref("exReturn", "");
            c.Ref("strReturnMessage", message);
            c.Ref("strCompanies", id == 0 ? "" : companies);
            c.Ref("intUserId", id);
            c.Ref("strCommonDBName", Setting("CommonDatabaseName"));
            c.Ref("strCommonDBConnectionString", "Data Source=" + Setting("CommonDatabaseServer") + ";Initial Catalog=" + Setting("CommonDatabaseName"));
            c.Ref("strCommondbServer", Setting("CommonDatabaseServer"));
            c.Ref("strLogedOnUser", Db.Str("SELECT FullName FROM AppUser WHERE AppUserId = @u", "@u", id));
            c.Result = id > 0;
        }

        /// <summary>Company login: checks the user and company for real, then refuses the licence (no licence count is taken).</summary>
        public static void GetLogin(Call c)
        {
            c.Refs("strblnSysAdmin", "OperatorName", "intScannerNameId", "strblnFixedIndicator", "strQueryStoredProcedure", "strPrefix", "strExpiryDate", "strExceptionMessage", "intLicCountId",
                "strblnShowMinimise", "strblnExitPasswordRequired", "strblnScannerInputIndicator", "strblnCameraScannerIndicator", "blnOffLine", "strLicenceCountIds", "blnAllowMultipleLoggon", "intActivityTimer");
            int id = Db.Int("SELECT u.AppUserId FROM AppUser u JOIN AppUserCompany uc ON uc.AppUserId = u.AppUserId JOIN Company c ON c.CompanyId = uc.CompanyId " +
                "WHERE u.LoginName = @l COLLATE NOCASE AND u.Password = @p AND u.ActiveIndicator = 1 AND (c.CompanyName = @c OR CAST(c.CompanyId AS TEXT) = @c)",
                "@l", c.S("strUserName").Trim(), "@p", c.S("strPassword"), "@c", c.S("strCompanyId"));
            var user = Db.Rows("SELECT FullName, SysAdminIndicator FROM AppUser WHERE AppUserId = @u", "@u", id);
            var device = Db.Rows("SELECT * FROM ScannerName WHERE Name = @s", "@s", c.S("strScannerName"));
            var d = device.Count > 0 ? device[0] : new Dictionary<string, object>();
            string Flag(string column) => d.TryGetValue(column, out object v) && Equals(v, true) ? "True" : "False";
            c.Ref("strblnSysAdmin", user.Count > 0 && Equals(user[0]["SysAdminIndicator"], true) ? "True" : "False");
            c.Ref("OperatorName", user.Count > 0 ? user[0]["FullName"] : "");
            c.Ref("intScannerNameId", Convert.ToInt32(d.GetValueOrDefault("ScannerNameId", 0L)));
            c.Ref("strblnFixedIndicator", Flag("FixedIndicator"));
            c.Ref("strQueryStoredProcedure", d.GetValueOrDefault("QueryStoredProcedure", "") ?? "");
            c.Ref("strPrefix", d.GetValueOrDefault("ScannerInputPrefix", "") ?? "");
            c.Ref("strExpiryDate", "");
            c.Ref("strExceptionMessage", id > 0 ? LicenceRefusal : "Invalid user name or password.");
            c.Ref("intLicCountId", 0);
            c.Ref("strblnShowMinimise", "False");
            c.Ref("strblnExitPasswordRequired", "False");
            c.Ref("strblnScannerInputIndicator", Flag("ScannerInputIndicator"));
            c.Ref("strblnCameraScannerIndicator", Flag("CameraScannerIndicator"));
            c.Ref("blnOffLine", Flag("OffLineIndicator") == "True");
            c.Ref("strLicenceCountIds", "");
            c.Ref("blnAllowMultipleLoggon", false);
            c.Ref("intActivityTimer", Convert.ToInt32(d.GetValueOrDefault("ActivityTimer", 0L)));
            c.Result = id;
        }

        public static void UpdateCommonAndCompanyUserPasswordByUser(Call c)
        {
            c.Refs("exReturn");
            int id = UserId(c.S("strUserName"), c.S("strPassword"));
            if (id > 0) Db.Exec("UPDATE AppUser SET Password = @p WHERE AppUserId = @u", "@p", c.S("strNewPassword"), "@u", id);
            c.Ref("exReturn", id > 0 ? "Password updated successfully" : "Invalid user name or current password.");
            c.Result = id > 0;
        }

        /// <summary>Records a licence count change (log on / release) as a row of LicenceCountLog.</summary>
        public static void UpdateLicenceCount(Call c)
        {
            Db.Exec("INSERT INTO LicenceCountLog(LicenceCountId, AppUserId, ScannerNameId, LoggedOnIndicator, FunctionAreaId, FixedIndicator, CompanyId, SiteId, UserId) " +
                "VALUES(@l, @a, @s, @on, @fa, @f, @c, @site, @u)", "@l", c.I("intLicenceCountID"), "@a", c.I("intAppUserID"), "@s", c.I("intScannerNameID"), "@on", c.B("blnLoggedOn"),
                "@fa", c.I("intFunctionAreaId"), "@f", c.B("blnFixedIndicator"), "@c", c.I("intCompanyId"), "@site", c.I("intSiteId"), "@u", c.I("intUserId"));
            c.Result = "";
        }

        public static void GetInstallationFileByVersionNumber(Call c)
        {
            c.Refs("bSoftware", "strExReturn");
            string file = Path.Combine(AppContext.BaseDirectory, "install", Path.GetFileName(c.S("strProductName") + "-" + c.S("strVersionNumber") + ".apk"));
            bool found = File.Exists(file);
            c.Ref("bSoftware", found ? File.ReadAllBytes(file) : null);
            c.Ref("strExReturn", found ? "" : "No installation file of version " + c.S("strVersionNumber") + " is held on the server.");
            c.Result = found;
        }
    }
}
