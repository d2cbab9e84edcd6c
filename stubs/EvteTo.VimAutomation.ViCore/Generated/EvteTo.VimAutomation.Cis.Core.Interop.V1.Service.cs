// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1.Service
{
    public partial interface CisConnectionServiceBase
    {
        T GetService<T>(params object[] args);
        global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetValidationHandlerForCurrentServer(params object[] args);
        string ServiceUri { get; }
        bool IsConnected { get; }
        void Logout();
    }

}
