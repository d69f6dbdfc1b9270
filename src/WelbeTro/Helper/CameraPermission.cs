/*
 * Checks camera permission through the injected IPermissions and asks the user only when
 * permission is not already granted. The result is true when access is held at the end, whether it
 * was granted before or just now.
 */
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Threading.Tasks;

namespace WelbeTro.Helper
{
    public class CameraPermission
    {
        private readonly IPermissions permissions;

        public CameraPermission(IPermissions permissions)
        {
            this.permissions = permissions;
        }

        public async Task<bool> RequestCameraPermissionIfNeeded()
        {
            bool blnIsCameraPermission; ;
            var cameraStatus = await permissions.CheckPermissionStatusAsync<Plugin.Permissions.CameraPermission>();

            // Any status other than Granted, such as Denied or Unknown, leads to a request. The
            // method returns true only if that request comes back Granted.
            if (cameraStatus != PermissionStatus.Granted)
            {
                var statusResult = await permissions.RequestPermissionAsync<Plugin.Permissions.CameraPermission>();

                if (statusResult == PermissionStatus.Granted)
                {
                    blnIsCameraPermission = true;
                }
                else
                {
                    blnIsCameraPermission = false;
                }
            }
            else
            {
                blnIsCameraPermission = true;
            }

            return blnIsCameraPermission;
        }
    }
}
