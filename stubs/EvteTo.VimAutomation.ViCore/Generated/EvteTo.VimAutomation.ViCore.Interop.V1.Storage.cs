// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Storage
{
    public partial interface ReplicationGroupInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Storage.ReplicationGroup
    {
    }

    public partial interface StoragePolicyInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy
    {
        /// <summary>Whether the policy's rules ask for encryption through an I/O filter.</summary>
        bool IsVAIOFilterEncryptionCapable();
        /// <summary>Whether the server supports the I/O filter encryption the policy asks for.</summary>
        bool IsVAIOFilterEncryptionSupported();
    }

    public enum VMotionPriority
    {
        High,
        Standard
    }

}
