namespace WelbeTro.Interface
{
    // Posts a platform notification, e.g. ("Error", "TalnoLia Notification", "Error Processing").
    public interface INotification
    {
        void CreateNotification(string kind, string title, string text);
    }
}
