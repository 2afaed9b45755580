// Stand-in for the commercial UI suite: the program imports these namespaces; each holds a placeholder so that the namespace exists.
namespace Telerik.WinControls.Themes.Material { internal static class NamespacePlaceholder { } }
namespace Telerik.WinControls.Themes.Design { internal static class NamespacePlaceholder { } }
namespace Telerik.WinControls.UI.TabStrip { internal static class NamespacePlaceholder { } }
namespace Telerik.WinControls.Keyboard { internal static class NamespacePlaceholder { } }
namespace Telerik.WinControls.Styles { internal static class NamespacePlaceholder { } }
