// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    /// <summary>A host's encryption state, named as the server names it.</summary>
    public enum HostCryptoState
    {
        Incapable,
        Prepared,
        Safe,
        PendingIncapable
    }

    internal static class _NamespaceAnchor { }

    public partial interface KeyProvider : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public enum CryptoMode
    {
        On,
        OnDemand
    }

}
