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

    public partial class OvfFile
    {
    }

    public partial class OvfManager
    {
    }

    public partial interface OvfParseDescriptorResult
    {
    }

    public partial interface OvfProperty
    {
    }

    public partial interface OvfPropertyInterop
    {
    }

    public partial class OvfResourceMap
    {
    }

    public enum VAppStorageFormat
    {

    }

    public partial interface VirtualAppImportSpec
    {
    }

}
