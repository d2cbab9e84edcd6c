// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.Certificate
{
    internal static class _NamespaceAnchor { }

    public static class SharedCertificateHelper
    {
        /// <summary>Asks whether to accept an untrusted server certificate: Deny refuses it (Fail), Accept Once takes it this time (Ignore).</summary>
        public static global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction PromptForInvalidCertificateAction(global::System.Management.Automation.Host.PSHostUserInterface ui)
        {
            if (ui == null)
            {
                return global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Fail;
            }
            var choices = new System.Collections.ObjectModel.Collection<global::System.Management.Automation.Host.ChoiceDescription>
            {
                new global::System.Management.Automation.Host.ChoiceDescription("&Deny", "Refuse the certificate and the connection."),
                new global::System.Management.Automation.Host.ChoiceDescription("Accept &Once", "Accept the certificate for this call only.")
            };
            try
            {
                return ui.PromptForChoice("Invalid server certificate", "Do you want to accept the certificate of the server?", choices, 0) == 1
                    ? global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Ignore : global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Fail;
            }
            catch (global::System.Management.Automation.Host.HostException)
            {
                return global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Fail;
            }
            catch (PSInvalidOperationException)
            {
                return global::EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction.Fail;
            }
        }
    }

}
