// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Binding.Sts
{
    public partial class EvtetoSecruityTokenService
    {
        public EvtetoSecruityTokenService(params object[] args) { }
        public object IssueBearerTokenByHolderOfKeyToken(params object[] args) => default;
        public object IssueHolderOfKeyTokenBySspi(params object[] args) => default;
        public global::EvteTo.Binding.Sts.SamlSecurityToken IssueHolderOfKeyTokenByUserCredential(params object[] args) => default;
    }

    public partial class HostPatchManagerStatus
    {
        public object Applicable { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; set; }
        public object Installed { get; set; }
        public object ReconnectRequired { get; set; }
        public object RestartRequired { get; set; }
    }

    public partial class SamlSecurityToken
    {
        public object RawToken { get; set; }
        public object SigningKeyPair { get; set; }
    }

}
