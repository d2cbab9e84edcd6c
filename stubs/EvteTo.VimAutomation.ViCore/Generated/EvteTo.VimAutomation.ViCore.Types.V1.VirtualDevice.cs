// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    public partial interface ConnectInfo
    {
    }

    public enum DiskType
    {
        Flat,
        Thick,
        RawPhysical,
        RawVirtual,
        NVDIMM,
        LocalPMem,
        Unknown,
        // The lower-case name is a spelling callers use for the same type.
        flat = Flat
    }

    public enum PersistencePolicy
    {
        Persistent,
        NonPersistent,
        Undoable,
        IndependentPersistent,
        IndependentNonPersistent,
        New,
        // The lower-case names are spellings callers use for the same policies.
        persistent = Persistent,
        nonpersistent = NonPersistent
    }

    public enum ScsiControllerType
    {
        Default,
        ParaVirtual,
        VirtualBusLogic,
        VirtualLsiLogic,
        VirtualLsiLogicSAS
    }

    public partial interface VirtualDevice : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        string ParentId { get; }
    }

    public enum VirtualDiskStorageFormat
    {
        EagerZeroedThick,
        Thick,
        Thick2GB,
        Thin,
        Thin2GB
    }

    public enum VirtualNetworkAdapterType
    {
        E1000,
        E1000e,
        PCNet32,
        SriovEthernetCard,
        Unknown,
        Vmxnet,
        Vmxnet2,
        Vmxnet3,
        Vmxnet3Vrdma
    }

    public enum ScsiBusSharingMode
    {
        NoSharing,
        Physical,
        Virtual
    }

    public partial interface HardDisk : VirtualDevice
    {
        long CapacityKB { get; }
        DiskType DiskType { get; }
        string Filename { get; }
        PersistencePolicy Persistence { get; }
    }

    public partial interface FlatHardDisk : HardDisk
    {
        VirtualDiskStorageFormat StorageFormat { get; }
    }

    public partial interface ScsiController : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        ScsiControllerType Type { get; }
        ScsiBusSharingMode BusSharingMode { get; }
    }

    public partial interface UsbDevice : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public partial interface PassThroughDevice : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public partial interface NetworkAdapter : VirtualDevice
    {
        string NetworkName { get; }
        string MacAddress { get; }
    }

}
