using Realms;

namespace WelbeTro.Models
{
    /// <summary>
    /// The settings as an earlier app version kept them (Realm). MainPage.CheckSettings copies the
    /// first row once into DeviceConfiguration when that table is empty.
    /// </summary>
    public class ConfigurationDB : RealmObject
    {
        public string SCANNER_NAME { get; set; }
        public string TALNOLIA_SERVER { get; set; }
        public string PORT_NUMBER { get; set; }
        public string DATABASE_SERVER { get; set; }
        public string DATABASE_NAME { get; set; }
        public string OVERRIDE_LICENCE { get; set; }
        public bool CAMERA_SCAN { get; set; }
        public string GUID { get; set; }
    }
}
