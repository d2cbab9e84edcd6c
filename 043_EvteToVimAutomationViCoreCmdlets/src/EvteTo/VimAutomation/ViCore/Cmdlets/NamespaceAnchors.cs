// Namespaces of 043 that its files import and no other file declares a type in.
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.AutomationClient { internal static class _NamespaceAnchor { } }
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Services { internal static class _NamespaceAnchor { } }
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utils { internal static class _NamespaceAnchor { } }
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Helpers { internal static class _NamespaceAnchor { } }
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.CmdletWorkers { internal static class _NamespaceAnchor { } }
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.Reports { internal static class _NamespaceAnchor { } }
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.Repository { internal static class _NamespaceAnchor { } }
namespace EvteTo.VimAutomation.ViCore.Cmdlets.Utilities.Wrappers.Navigator { internal static class _NamespaceAnchor { } }
