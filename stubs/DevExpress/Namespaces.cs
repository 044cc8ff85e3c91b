// Stand-in for DevExpress WinForms, built on System.Windows.Forms (not the real library).
// The program imports these namespaces but uses none of their types. A using directive needs a
// namespace that holds at least one public type, so each gets one empty marker class.
namespace DevExpress.Data { public static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { public static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking { public static class NamespaceMarker { } }
namespace DevExpress.XtraCharts { public static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.DXErrorProvider { public static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Filtering { public static class NamespaceMarker { } }
namespace DevExpress.XtraGrid { public static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Columns { public static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { public static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting { public static class NamespaceMarker { } }
namespace DevExpress.XtraReports.UI { public static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Model { public static class NamespaceMarker { } }
namespace DevExpress.XtraSplashScreen { public static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Filter { public static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Menu { public static class NamespaceMarker { } }
namespace DevExpress.XtraWebTree { public static class NamespaceMarker { } }
