// Namespaces of the section-report library that the program's files import without using
// anything from them: each needs one type to exist.
namespace GrapeCity.ActiveReports.Export.Pdf { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Export.Pdf.Page { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Export.Xml { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Rendering.Tools { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Rendering.Pdf { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Rendering.Pdf.Encryption { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Extensibility.VS { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Extensibility.Rendering { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Extensibility.FileSystem { internal class NamespacePlaceholder { } }
namespace GrapeCity.ActiveReports.Extensibility.DataProvider { internal class NamespacePlaceholder { } }
