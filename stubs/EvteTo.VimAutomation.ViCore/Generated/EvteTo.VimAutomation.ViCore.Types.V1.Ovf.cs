// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Ovf
{
    internal static class _NamespaceAnchor { }

    /// <summary>The package an export writes: an OVF folder (OVF10 is its other name) or one OVA file. The values match those of
    /// the implementation layer's VAppStorageFormat.</summary>
    public enum VAppStorageFormat
    {
        Ovf,
        Ova,
        OVF10 = Ovf
    }

    /// <summary>The hash of the files in the manifest of an exported package; Sha1 names SHA1.</summary>
    public enum SHAAlgorithm
    {
        None,
        SHA1,
        SHA256,
        SHA512,
        Sha1 = SHA1
    }

}
