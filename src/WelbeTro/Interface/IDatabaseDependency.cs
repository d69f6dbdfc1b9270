namespace WelbeTro.Interface
{
    // The platform's SQLite file in the app's data folder, and its backups beside it.
    public interface IDatabaseDependency
    {
        // "" opens the app's own database file; another name opens that file in the app's data folder.
        SQLite.SQLiteConnection GetConnection(string fileName);
        SQLite.SQLiteAsyncConnection GetAsyncConnection();
        string GetApplicationPath();
        string GetdbFileName();
        bool CheckdbFilePath(string path);
        void DeleteBackupFiles(string path);
        void BackupDatabase(string source, string destination);
    }
}
