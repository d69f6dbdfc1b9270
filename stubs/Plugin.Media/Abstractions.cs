// Stand-in for Plugin.Media.Abstractions (not served): the camera interface, its options and the taken MediaFile.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Plugin.Media.Abstractions
{
    public enum PhotoSize { Small, Medium, Large, Full, Custom, MaxWidthHeight }
    public enum CameraDevice { Rear, Front }

    public class StoreCameraMediaOptions
    {
        public string Directory { get; set; }
        public bool SaveToAlbum { get; set; }
        public int CompressionQuality { get; set; } = 100;
        public int CustomPhotoSize { get; set; } = 100;
        public PhotoSize PhotoSize { get; set; } = PhotoSize.Full;
        public int? MaxWidthHeight { get; set; }
        public CameraDevice DefaultCamera { get; set; }
    }

    public interface IMedia
    {
        bool IsCameraAvailable { get; }
        bool IsTakePhotoSupported { get; }
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
    }

    /// <summary>A taken photo. Each GetStream() is a new stream over its bytes, so a stream got before Dispose stays readable.</summary>
    public sealed class MediaFile : IDisposable
    {
        Func<Stream> streamGetter;

        public MediaFile(Func<Stream> streamGetter) { this.streamGetter = streamGetter; }

        public Stream GetStream() => (streamGetter ?? throw new ObjectDisposedException(nameof(MediaFile)))();

        public void Dispose() => streamGetter = null;
    }
}
