// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Ovf
{
    public partial interface OvfConfiguration
    {
    }

    public partial interface OvfConfigurationInterop
    {
    }

    public partial interface OvfProperty
    {
        string GetPropertyPath();
    }

    public partial interface OvfPropertyInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.Ovf.OvfProperty
    {
        string Key { get; }
        object Value { get; }
    }

    public partial interface VAppIPAssignmentInfoIpAllocationPolicy
    {
    }

    public enum VAppStorageFormat
    {
        Ovf,
        Ova
    }

}
