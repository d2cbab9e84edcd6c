// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.Provider
{
    internal static class _NamespaceAnchor { }

    /// <summary>Marks a parameter whose default comes from the current inventory provider location.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ProviderContextAttribute : Attribute
    {
        public bool SearchUp { get; set; }
        public Type AcceptableType { get; set; }
    }

    /// <summary>Marks the VMHost parameter that a cmdlet takes from the context when it is not given.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class VmHostContextParameterAttribute : Attribute
    {
    }

}
