// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM
{
    public partial interface RemoteConsoleVMInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VM.RemoteConsoleVMParams GetConnectionParameters();
    }


    public partial class RemoteConsoleVMParams
    {
        public RemoteConsoleVMParams(string serverName, int serverPort, string vmId, string ticket)
        {
            ServerName = serverName;
            ServerPort = serverPort;
            VMId = vmId;
            Ticket = ticket;
        }

        public string ServerName { get; }
        public int ServerPort { get; }
        public string Ticket { get; }
        public string VMId { get; }
    }

    public partial class RestrictedSessionRemoteConsoleVMParams : global::EvteTo.VimAutomation.ViCore.Interop.V1.VM.RemoteConsoleVMParams
    {
        public RestrictedSessionRemoteConsoleVMParams(string serverName, int serverPort, string vmId, string ticket,
                                                      string sslThumprint, string configFile, string websocketUrl)
            : base(serverName, serverPort, vmId, ticket)
        {
            SslThumprint = sslThumprint;
            ConfigFile = configFile;
            WebsocketUrl = websocketUrl;
        }

        public string ConfigFile { get; }
        public string SslThumprint { get; }
        public string WebsocketUrl { get; }
    }

    public partial interface SnapshotInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.VM.Snapshot
    {
        string Description { get; }
        string VMId { get; }
    }

    public partial interface VMQuestionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData, global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMQuestion
    {
        string QuestionId { get; }
        string Text { get; }
        string VMId { get; }
    }

    public partial interface VMQuestionOptionInterop : global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMQuestionOption
    {
        string OptionId { get; }
    }

    public partial interface VMResourceConfigurationInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMResourceConfiguration
    {
        string Uid { get; }
        string VMId { get; }
    }

}
