// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM
{
    public partial interface HTCoreSharing
    {
    }

    public partial interface RemoteConsoleVMInterop
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VM.RemoteConsoleVMParams GetConnectionParameters();
    }

    public partial class RemoteConsoleVMParams
    {
        public RemoteConsoleVMParams(params object[] args) { }
        public object ServerName { get; set; }
        public int ServerPort { get; set; }
        public object Ticket { get; set; }
        public object VMId { get; set; }
    }

    public partial class RestrictedSessionRemoteConsoleVMParams
    {
        public RestrictedSessionRemoteConsoleVMParams(params object[] args) { }
        public object ConfigFile { get; set; }
        public object SslThumprint { get; set; }
        public object WebsocketUrl { get; set; }
    }

    public partial interface SnapshotInterop
    {
        object Description { get; }
        object GetClient(params object[] args);
        global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; }
        object Name { get; }
        object VMId { get; }
    }

    public partial class VMQuestion
    {
    }

    public partial interface VMQuestionInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        string QuestionId { get; }
        string Text { get; }
        string VMId { get; }
    }

    public partial interface VMQuestionOptionInterop
    {
        string OptionId { get; }
    }

    public partial interface VMResourceConfigurationInterop : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
    {
        string Uid { get; }
        string VMId { get; }
    }

}
