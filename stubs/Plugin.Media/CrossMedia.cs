// Stand-in for Plugin.Media CrossMedia (not served): a camera whose shot is the image file named by WELBETRO_CAMERA_IMAGE (unset: no camera; missing file: no photo).
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        static IMedia current;

        public static IMedia Current => current ??= new FileCamera();

        class FileCamera : IMedia
        {
            static string ImagePath => Environment.GetEnvironmentVariable("WELBETRO_CAMERA_IMAGE");

            public bool IsCameraAvailable => !string.IsNullOrEmpty(ImagePath);
            public bool IsTakePhotoSupported => IsCameraAvailable;

            public async Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
            {
                if (!IsCameraAvailable) throw new NotSupportedException("No camera available.");
                string path = ImagePath;
                if (!File.Exists(path)) return null;
                byte[] bytes = await File.ReadAllBytesAsync(path);
                return new MediaFile(() => new MemoryStream(bytes, false));
            }
        }
    }
}
