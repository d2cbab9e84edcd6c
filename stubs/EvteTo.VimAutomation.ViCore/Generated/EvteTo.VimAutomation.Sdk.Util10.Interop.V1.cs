// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.Interop.V1
{
    public partial interface ApplyHostProfileConfigurationSpec
    {
        object Error { get; }
        object RequireInput { get; }
        object Status { get; }
    }

    public partial class HostProfileManager
    {
        public HostProfileManager(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference ApplyEntitiesConfig_Task(params object[] args) => default;
        public global::EvteTo.VimAutomation.Sdk.Util10.Interop.V1.ApplyHostProfileConfigurationSpec[] GenerateHostConfigTaskSpec(params object[] args) => default;
        public object RetrieveAnswerFile(params object[] args) => default;
    }

    public partial class ProfileDeferredPolicyOptionParameter
    {
        public object InputPath { get; set; }
        public global::EvteTo.VimAutomation.Sdk.Util10.FileSystem.IFileInfo Parameter { get; set; }
    }

    public partial class ProfilePropertyPath
    {
        public object PolicyId { get; set; }
        public object ProfilePath { get; set; }
    }

    public partial interface StructuredCustomizations
    {
        object Customizations { get; set; }
        object Entity { get; set; }
    }

    internal static class _NamespaceAnchor { }

}
