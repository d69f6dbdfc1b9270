namespace WelbeTro.Interface
{
    // Ends the app (MainPage's Close menu item).
    public interface IAndroidMethods
    {
        void CloseApp();
    }
}
