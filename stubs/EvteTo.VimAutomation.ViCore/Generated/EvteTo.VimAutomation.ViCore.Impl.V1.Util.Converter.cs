// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter
{
    public partial class CryptoManagerHost
    {
        public CryptoManagerHost(params object[] args) { }
        public object CryptoManagerHostDisable(params object[] args) => default;
    }

    public partial class ProfileComplianceManager
    {
        public ProfileComplianceManager(params object[] args) { }
        public global::EvteTo.Vim.ComplianceResult[] CheckCompliance(params object[] args) => default;
        public global::EvteTo.Vim.ComplianceResult[] QueryComplianceStatus(params object[] args) => default;
    }

    public enum VMHostProfileComplianceStatus
    {
        nonCompliant,
        unknown
    }

}
