// IDatabaseDependency on Android: the app's SQLite file in its private files folder, backups beside it.
using System.IO;
using SQLite;
using WelbeTro.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(WelbeTro.Droid.Services.DatabaseDependency))]
namespace WelbeTro.Droid.Services
{
    public class DatabaseDependency : IDatabaseDependency
    {
        const string DbFileName = "TalnoLia.db3";

        public string GetApplicationPath() => Android.App.Application.Context.FilesDir.AbsolutePath;

        public string GetdbFileName() => DbFileName;

        /// <summary>"" opens the app's database; another name opens that file in the app's folder.</summary>
        public SQLiteConnection GetConnection(string fileName) =>
            new SQLiteConnection(Path.Combine(GetApplicationPath(), string.IsNullOrEmpty(fileName) ? DbFileName : fileName));

        public SQLiteAsyncConnection GetAsyncConnection() => new SQLiteAsyncConnection(Path.Combine(GetApplicationPath(), DbFileName));

        public bool CheckdbFilePath(string path) => File.Exists(path);

        public void DeleteBackupFiles(string path)
        {
            if (File.Exists(path))
                File.Delete(path);
        }

        public void BackupDatabase(string source, string destination) => File.Copy(source, destination, true);
    }
}
