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
        LocalPMem,
        NVDIMM,
        RawPhysical,
        RawVirtual,
        Thick,
        Unknown,
        flat
    }

    public enum PersistencePolicy
    {
        IndependentNonPersistent,
        IndependentPersistent,
        New,
        NonPersistent,
        Persistent,
        Undoable,
        persistent
    }

    public partial interface ScsiBusSharingMode
    {
        object Value { get; }
    }

    public enum ScsiControllerType
    {
        Default,
        ParaVirtual,
        VirtualBusLogic,
        VirtualLsiLogic,
        VirtualLsiLogicSAS
    }

    public partial interface VirtualDevice
    {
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

}
