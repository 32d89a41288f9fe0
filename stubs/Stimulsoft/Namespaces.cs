// Stand-in for the report engine, which no registry here serves. The report sources import these
// namespaces of the engine without using anything from them; each holds one empty marker type so
// that the import resolves.
namespace Stimulsoft.Base { public static class StiBaseMarker { } }
namespace Stimulsoft.Base.Design { public static class StiDesignMarker { } }
namespace Stimulsoft.Base.Json { public static class StiJsonMarker { } }
namespace Stimulsoft.Base.Localization { public static class StiLocalizationMarker { } }
namespace Stimulsoft.Base.Serializing { public static class StiSerializingMarker { } }
namespace Stimulsoft.Controls { public static class StiControlsMarker { } }
namespace Stimulsoft.Controls.Win.DotNetBar { public static class StiDotNetBarMarker { } }
namespace Stimulsoft.Report.Adapters { public static class StiAdaptersMarker { } }
namespace Stimulsoft.Report.Binding { public static class StiBindingMarker { } }
namespace Stimulsoft.Report.Chart { public static class StiChartMarker { } }
namespace Stimulsoft.Report.Check { public static class StiCheckMarker { } }
namespace Stimulsoft.Report.Components.BarCodes { public static class StiComponentsBarCodesMarker { } }
namespace Stimulsoft.Report.CrossTab { public static class StiCrossTabMarker { } }
namespace Stimulsoft.Report.Dashboard { public static class StiDashboardMarker { } }
namespace Stimulsoft.Report.Dialogs { public static class StiDialogsMarker { } }
namespace Stimulsoft.Report.Engine { public static class StiEngineMarker { } }
namespace Stimulsoft.Report.Export { public static class StiExportMarker { } }
namespace Stimulsoft.Report.Help { public static class StiHelpMarker { } }
namespace Stimulsoft.Report.Helpers { public static class StiHelpersMarker { } }
namespace Stimulsoft.Report.Maps { public static class StiMapsMarker { } }
namespace Stimulsoft.Report.Matrix { public static class StiMatrixMarker { } }
namespace Stimulsoft.Report.Print { public static class StiPrintMarker { } }
namespace Stimulsoft.Report.Styles { public static class StiStylesMarker { } }
