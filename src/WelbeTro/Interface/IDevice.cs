namespace WelbeTro.Interface
{
    // Version of the installed app, from the platform's package information.
    public interface IDevice
    {
        string GetVersionName();
        int GetVersionCode();
    }
}
