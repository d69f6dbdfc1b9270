// Stand-in for Plugin.Permissions (not served): statuses from WELBETRO_PERMISSIONS, e.g. "Denied" (all) or "Camera=Denied,Storage=Unknown"; unnamed ones are Granted. Unknown = not asked yet: a request grants it.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    /// <summary>
    /// Only Unknown, Camera and Storage are defined here, whereas the real enum also names others,
    /// such as Location, Contacts and Microphone.
    /// </summary>
    public enum Permission { Unknown, Camera, Storage }
    public enum PermissionStatus { Denied, Disabled, Granted, Restricted, Unknown }

    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync<T>() where T : BasePermission, new();
        Task<PermissionStatus> RequestPermissionAsync<T>() where T : BasePermission, new();
    }
}

namespace Plugin.Permissions
{
    public abstract class BasePermission
    {
        protected BasePermission(Permission permission) { Permission = permission; }
        public Permission Permission { get; }
    }

    public class CameraPermission : BasePermission { public CameraPermission() : base(Permission.Camera) { } }
    public class StoragePermission : BasePermission { public StoragePermission() : base(Permission.Storage) { } }

    public static class CrossPermissions
    {
        static IPermissions current;

        public static IPermissions Current => current ??= new SettingPermissions();

        class SettingPermissions : IPermissions
        {
            readonly Dictionary<Permission, PermissionStatus> answered = new Dictionary<Permission, PermissionStatus>();

            static PermissionStatus Setting(Permission p)
            {
                var status = PermissionStatus.Granted;
                foreach (var entry in (Environment.GetEnvironmentVariable("WELBETRO_PERMISSIONS") ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                {
                    var kv = entry.Split('=', 2, StringSplitOptions.TrimEntries);
                    if (kv.Length == 1 || string.Equals(kv[0], p.ToString(), StringComparison.OrdinalIgnoreCase))
                        status = Enum.Parse<PermissionStatus>(kv[kv.Length - 1], true);
                }
                return status;
            }

            public Task<PermissionStatus> CheckPermissionStatusAsync<T>() where T : BasePermission, new()
            {
                var p = new T().Permission;
                // After a request has been answered, checks return that answer; otherwise they
                // return the WELBETRO_PERMISSIONS setting, whereas the real plugin asks the OS.
                lock (answered) return Task.FromResult(answered.TryGetValue(p, out var s) ? s : Setting(p));
            }

            public Task<PermissionStatus> RequestPermissionAsync<T>() where T : BasePermission, new()
            {
                var p = new T().Permission;
                var s = Setting(p);
                if (s == PermissionStatus.Unknown) s = PermissionStatus.Granted;
                lock (answered) answered[p] = s;
                return Task.FromResult(s);
            }
        }
    }
}
