// Stand-in for namespaces of Syncfusion SfDataGrid / Syncfusion.Data (not served) that the app imports but takes no type from.
namespace Syncfusion.SfDataGrid.XForms.Renderers { public static class GridRenderersNamespace { } }
namespace Syncfusion.SfDataGrid.XForms.Exceptions { public static class GridExceptionsNamespace { } }
namespace Syncfusion.SfDataGrid.XForms.DataPager { public static class GridDataPagerNamespace { } }
namespace Syncfusion.Data.Extensions { public static class DataExtensionsNamespace { } }
