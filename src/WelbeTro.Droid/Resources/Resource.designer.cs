// Android resource ids of the layouts MainActivity names (the build tools generate this file on Android).
namespace WelbeTro.Droid
{
    public partial class Resource
    {
        public partial class Layout
        {
            public const int Tabbar = 0x7f0b0001;
            public const int Toolbar = 0x7f0b0002;
        }
    }
}
