/*
 * Downloads an installation package for a product and version through the WCF client and writes it
 * as "<product>.apk" under the application path from the platform IDatabaseDependency service.
 * DownloadFile reports failures through the returned ReturnStatusOfDownload rather than by
 * throwing. Every branch goes through GetFileStatus, which pairs an error text with a target path.
 * On success, Error is empty and PathOfFile points at the written file.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using WelbeTro.AsyncClasses;
using WelbeTro.Interface;
using Xamarin.Forms;

namespace WelbeTro.BusinessRule
{
    public class brDownloadFile
    {
        public async Task<ReturnStatusOfDownload> DownloadFile(CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient client
                , string strVersionNumber, string strProductName)
        {
            try
            {
                byte[] bFileAsByteArray = null;

                IDatabaseDependency objService = DependencyService.Get<IDatabaseDependency>();
                string strFilePath = objService.GetApplicationPath();

                // For example, a product name of "Demo" gives "Demo.apk", which is then combined
                // with the application path.
                string strPath = strProductName + ".apk";

                string strCurrentFilePath = System.IO.Path.Combine(strFilePath, strPath);

                string strResult = "";

                var InstallationFile = await clsGetLatestInstallation.GetInstallationFileByVersionNumberAsyncTask(client
                        , strVersionNumber, strProductName, ref bFileAsByteArray, ref strResult);

                if (InstallationFile.Result == true)
                {
                    // The error text used when no bytes came back is taken from strExReturn and
                    // replaces whatever the ref call left in strResult.
                    strResult = InstallationFile.strExReturn;
                    
                    if (InstallationFile.bSoftware != null)
                    {
                        try
                        {
                            // WriteAllBytes creates or overwrites the file, so an earlier download
                            // of the same product is replaced.
                            System.IO.File.WriteAllBytes(strCurrentFilePath, InstallationFile.bSoftware.ToArray());

                            return await GetFileStatus("", strCurrentFilePath);

                        }
                        catch (Exception e)
                        {
                            // A write failure still reports the intended path, along with the
                            // exception message.
                            return await GetFileStatus(e.Message.ToString(), strCurrentFilePath);
                        }
                    }
                    else {
                        return await GetFileStatus(strResult, strCurrentFilePath);
                    }
                }
                else {
                    // When the service call reports failure, its strExReturn text becomes the
                    // error.
                    return await GetFileStatus(InstallationFile.strExReturn, strCurrentFilePath);
                }
            }
            catch (Exception ex)
            {
                // Any exception that escapes the steps above is reported with an empty path, even
                // if the path had already been built.
                return await GetFileStatus(ex.Message.ToString(), "");
            }
        }

        /// <summary>
        /// Contains no await, so the returned task has already completed with the filled status
        /// object.
        /// </summary>
        private static async Task<ReturnStatusOfDownload> GetFileStatus(string strError, string strPath)
        {
            ReturnStatusOfDownload objReturn = new ReturnStatusOfDownload();

            objReturn.Error = strError;
            objReturn.PathOfFile = strPath;

            return objReturn;
        }
    }

    public class ReturnStatusOfDownload {
        public string Error { get; set; }
        public string PathOfFile { get; set; }
    }
}
