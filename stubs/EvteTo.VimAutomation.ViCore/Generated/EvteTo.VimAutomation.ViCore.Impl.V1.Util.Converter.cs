// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter
{
    public partial class ComputeResource
    {
    }

    public partial class CryptoManagerHost
    {
        public CryptoManagerHost(params object[] args) { }
        public object CryptoManagerHostDisable(params object[] args) => default;
    }

    public partial class EnvironmentBrowserConfigOptionQuerySpec
    {
        public object GuestId { get; set; }
        public object Host { get; set; }
        public object Key { get; set; }
    }

    public partial class HostConfigSpec
    {
    }

    public partial class HostProfileManager
    {
        public object FindAssociatedProfile(params object[] args) => default;
        public object Profile { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class ProfileComplianceManager
    {
        public ProfileComplianceManager(params object[] args) { }
        public global::EvteTo.Vim.ComplianceResult[] CheckCompliance(params object[] args) => default;
        public global::EvteTo.Vim.ComplianceResult[] QueryComplianceStatus(params object[] args) => default;
    }

    public partial class ProfileExecuteResult
    {
        public object ConfigSpec { get; set; }
        public object Error { get; set; }
        public object RequireInput { get; set; }
        public object Status { get; set; }
    }

    public partial class ResourcePoolImpl
    {
        public ResourcePoolImpl(params object[] args) { }
        public static object ClassInfo { get; set; }
    }

    public partial class VAppImpl
    {
        public VAppImpl(params object[] args) { }
        public static object ClassInfo { get; set; }
    }

    public enum VMHostProfileComplianceStatus
    {
        nonCompliant,
        unknown
    }

}
