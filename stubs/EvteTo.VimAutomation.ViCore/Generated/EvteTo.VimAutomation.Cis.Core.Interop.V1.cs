// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1
{
    public partial interface CisClient
    {
        global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClientComponents Components { get; }
        global::EvteTo.VimAutomation.Cis.Core.Interop.V1.Service.CisConnectionServiceBase ConnectionService { get; }
    }

    /// <summary>The parts of a CIS client the callers reach directly.</summary>
    public partial interface CisClientComponents
    {
        global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisInvocationHandler InvocationHandler { get; }
    }

    /// <summary>Turns an exception of a CIS call into the error the cmdlets report, under the given error id.</summary>
    public partial interface CisInvocationHandler
    {
        Exception ConvertServerException(Exception exception, string errorId);
    }

    /// <summary>The entry point of the CIS (vSphere automation API) core of the session.</summary>
    public static partial class CisServiceFactory
    {
        private static global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisCoreService s_cisCoreService;

        /// <summary>The session's CIS core, made on first use.</summary>
        public static global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisCoreService CisCoreService
        {
            get => s_cisCoreService ??= new global::EvteTo.VimAutomation.Cis.Core.Impl.V1.CisCoreServiceImpl();
            set => s_cisCoreService = value;
        }
    }

    public partial interface CisCoreService
    {
        global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClientManager ClientManager { get; }
    }

    /// <summary>Connects the CIS servers of the session and finds their clients.</summary>
    public partial interface CisClientManager
    {
        global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisServerInterop ConnectCisServer(Uri serviceUri,
            global::EvteTo.VimAutomation.Common.Types.V1.Authentication.SamlSecurityContext securityContext,
            global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidationHandler);
        global::EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient GetClientByConnectionId(string connectionId);
    }

    /// <summary>A connected CIS server.</summary>
    public partial interface CisServerInterop : global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection
    {
        string Uid { get; }
    }

    public partial interface ServiceAdapter
    {
    }

}
