// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Certificate
{
    public partial interface PowerCLIVersionInterop
    {
        int Major { get; }
        int Minor { get; }
        int Build { get; }
        int Revision { get; }
    }

    /// <summary>Decides on server certificates, asking the user through the prompt callback and the mediator.</summary>
    public partial class ServerCertificateValidationManager : global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.IServerCertificateValidationManager
    {
        public ServerCertificateValidationManager(global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.InvalidCertificatePromptCallback invalidCertificatePromptCallback,
            global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.IInvalidCertificateMediator mediator)
        {
            InvalidCertificatePromptCallback = invalidCertificatePromptCallback;
            Mediator = mediator;
        }

        public global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.InvalidCertificatePromptCallback InvalidCertificatePromptCallback { get; }

        public global::EvteTo.VimAutomation.ViCore.Util10.Settings.Common.IInvalidCertificateMediator Mediator { get; }
    }

}
