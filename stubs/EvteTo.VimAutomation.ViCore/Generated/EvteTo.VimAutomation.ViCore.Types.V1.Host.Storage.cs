// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public partial interface VMHostStorageInfo
    {
    }

    public enum ChapType
    {
        Discouraged,
        DoNotUse,
        Preferred,
        Prohibited,
        Required
    }

    /// <summary>How a Fibre Channel port is attached, named as the server names it.</summary>
    public enum FibreChannelPortType
    {
        Fabric,
        Loop,
        PointToPoint,
        Unknown
    }

    public enum HbaType
    {
        BlockHba,
        FibreChannel,
        FibreChannelHba,
        InternetScsiHba,
        Iscsi,
        ParallelScsiHba
    }

    public partial interface HostFileSystemVolumeInfo
    {
    }

    public partial interface IScsiHbaAuthenticationCapability
    {
    }

    public partial interface IScsiHbaAuthenticationProperties
    {
    }

    public enum IScsiHbaTargetType
    {
        SendTarget,
        Static
    }

}
