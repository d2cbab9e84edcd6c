// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
    public partial class DistinguishedName
    {
        public static object AppendRdn(params object[] args) => default;
        public static string GetConnectionDn(params object[] args) => default;
        public static string GetParentDn(params object[] args) => default;
        public static object GetRdnKey(params object[] args) => default;
        public static string GetRdnValue(params object[] args) => default;
        public static bool IsDistinguishedName(params object[] args) => default;
        public static object LocalRootDn { get; set; }
        public static object RootDn { get; set; }
    }

    public partial class Task
    {
    }

    public partial interface VIObject
    {
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object Uid { get; }
    }

    public partial interface VIObjectCore
    {
        string Uid { get; }
    }

    public partial interface ViewBase
    {
        object MoRef { get; }
    }

}
