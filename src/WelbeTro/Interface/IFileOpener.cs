namespace WelbeTro.Interface
{
    // Opens a downloaded file (the upgrade installation file) with the platform.
    public interface IFileOpener
    {
        void OpenFile(string path);
    }
}
