// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Types
{
    public partial interface Annotation
    {
    }

    public partial interface CDDrive
    {
    }

    public partial interface Cluster
    {
    }

    public partial interface ConnectInfo
    {
    }

    public partial interface Datacenter
    {
    }

    public partial interface DatastoreUser
    {
        string[] DatastoreIdList { get; }
    }

    public partial interface Description
    {
    }

    public partial interface DiagnosticBundle
    {
    }

    public partial interface DiskInfo
    {
    }

    public partial interface DrsRecommendation
    {
    }

    public partial interface DrsVMAffinityRule
    {
    }

    public partial interface FlatHardDisk
    {
    }

    public partial interface FloatSample
    {
    }

    public partial interface FloppyDrive
    {
    }

    public partial interface Folder
    {
    }

    public partial interface HardDisk
    {
    }

    public partial interface IPv6Address
    {
    }

    public partial interface InventoryItem
    {
    }

    public partial interface Log
    {
    }

    public partial interface LogDescriptor
    {
    }

    public partial interface NamedObject
    {
        string Name { get; }
    }

    public partial interface Sample
    {
    }

    public partial interface VIContainer
    {
    }

    public partial interface VIObject
    {
        string Id { get; }
    }

    public partial interface VIObjectCore
    {
        string Uid { get; }
    }

    public partial interface VMGuest
    {
        string GuestFamily { get; }
    }

    public partial interface VirtualDevice
    {
    }

    public partial interface VirtualMachine
    {
        int MemoryMB { get; }
    }

}
