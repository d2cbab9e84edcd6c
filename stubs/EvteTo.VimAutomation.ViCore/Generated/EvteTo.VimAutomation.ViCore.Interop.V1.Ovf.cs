// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Ovf
{
    public partial class HttpNfcLease
    {
        public HttpNfcLease(params object[] args) { }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Ovf.HttpNfcLeaseManifestEntry[] HttpNfcLeaseGetManifest(params object[] args) => default;
        public object HttpNfcLeaseSetManifestChecksumType(params object[] args) => default;
    }

    public partial interface HttpNfcLeaseManifestEntry
    {
        object Capacity { get; }
        object Checksum { get; }
        object Key { get; }
        object PopulatedSize { get; }
        object Sha1 { get; }
    }

    public partial class OvaExportContainer
    {
        public OvaExportContainer(params object[] args) { }
        public object Close(params object[] args) => default;
    }

    public partial interface OvfConfiguration
    {
    }

    public partial interface OvfConfigurationInterop
    {
    }

    public partial class OvfCreateDescriptorParams
    {
        public object Description { get; set; }
        public object IncludeImageFiles { get; set; }
        public object Name { get; set; }
        public object OvfFiles { get; set; }
    }

    public partial class OvfFile
    {
        public object DeviceId { get; set; }
        public object Path { get; set; }
        public object Size { get; set; }
    }

    public partial class OvfManager
    {
        public OvfManager(params object[] args) { }
        public global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.OvfCreateDescriptorResult CreateDescriptor(params object[] args) => default;
        public object CreateImportSpec(params object[] args) => default;
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Ovf.OvfParseDescriptorResult ParseDescriptor(params object[] args) => default;
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Ovf.OvfValidateHostResult ValidateHost(params object[] args) => default;
    }

    public partial class OvfNetworkMapping
    {
        public object Name { get; set; }
        public object Network { get; set; }
    }

    public partial class OvfParseDescriptorParams
    {
        public object DeploymentOption { get; set; }
        public object Locale { get; set; }
    }

    public partial interface OvfParseDescriptorResult
    {
        string DefaultDeploymentOption { get; }
        object DeploymentOption { get; }
        object Error { get; }
        object IpAllocationScheme { get; }
        object IpProtocols { get; }
        object Network { get; }
        object Property { get; }
        bool VirtualApp { get; }
    }

    public partial interface OvfProperty
    {
    }

    public partial interface OvfPropertyInterop
    {
        string Key { get; }
        object Value { get; }
    }

    public partial class OvfResourceMap
    {
        public object Datastore { get; set; }
        public object Source { get; set; }
    }

    public partial class OvfValidateHostParams
    {
        public object DeploymentOption { get; set; }
        public object Locale { get; set; }
    }

    public partial interface OvfValidateHostResult
    {
        object Error { get; }
    }

    public partial interface VAppIPAssignmentInfoIpAllocationPolicy
    {
    }

    public enum VAppStorageFormat
    {
        Ova,
        Ovf
    }

    public partial interface VirtualAppImportSpec
    {
        object Child { get; }
        object Name { get; }
    }

    public partial interface VirtualMachineImportSpec
    {
        object ConfigSpec { get; }
    }

}
