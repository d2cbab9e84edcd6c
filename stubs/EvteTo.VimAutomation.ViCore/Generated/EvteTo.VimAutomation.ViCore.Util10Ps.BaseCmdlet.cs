// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using VIConnection = EvteTo.VimAutomation.Sdk.Types.V1.VIConnection;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VIAutomation = EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation;
using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using VIServerInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIServerInterop;
using ThreadSafeList = EvteTo.VimAutomation.Sdk.Util10.ThreadSafeList;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
    /// <summary>
    /// Base of the vSphere cmdlets: finds the connections a record runs on (the Server parameter or the default
    /// servers of the session), hands each client its objects (DoWork) or runs one worker per connection
    /// (ParallelConnectionExecutor), and writes errors through the message helper.
    /// </summary>
    public abstract class BaseCmdlet : global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.BaseCmdlet
    {
        protected string _opName;
        protected MessageHelper _messageHelper;
        protected global::EvteTo.VimAutomation.ViCore.Util10.OutputHelpers.OutputHelper _outputHelper = new global::EvteTo.VimAutomation.ViCore.Util10.OutputHelpers.OutputHelper();
        protected ParameterBackupHelper _parameterBackupHelper;

        protected BaseCmdlet()
        {
            _messageHelper = new MessageHelper(this);
            _parameterBackupHelper = new ParameterBackupHelper(this);
        }

        public MessageHelper MessageHelper => _messageHelper;

        private readonly List<string> m_obsoleteWarnings = new List<string>();

        /// <summary>Keeps a warning for an obsolete parameter; it is written when the record is processed.</summary>
        protected void RegisterObsoleteWarning(string message, bool isError = false)
        {
            if (!m_obsoleteWarnings.Contains(message))
            {
                m_obsoleteWarnings.Add(message);
            }
        }

        private void WriteObsoleteWarnings()
        {
            if (DisplayObsoleteWarnings)
            {
                foreach (string message in m_obsoleteWarnings)
                {
                    WriteWarning(message);
                }
            }
            m_obsoleteWarnings.Clear();
        }

        public virtual List<VIConnection> ConnectionListFromParameter => null;

        protected virtual Type[] AffectedObjectTypes => null;

        protected virtual bool ShouldRunAsync => false;

        protected virtual string CmdletName => MyInvocation?.MyCommand?.Name;

        protected virtual bool DisplayObsoleteWarnings => true;

        protected virtual void GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList, out string parameterName, out bool isScalarCmdlet)
        {
            moList = null;
            parameterName = null;
            isScalarCmdlet = false;
        }

        protected virtual List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList) => null;

        /// <summary>The session's default servers as connections.</summary>
        protected virtual List<VIConnection> TryGetDefaultConnectionList()
        {
            return new List<VIConnection>(SessionStateManager.GetDefaultVISeversFromPSVariable(SessionState) ?? new VIServerInterop[0]);
        }

        protected virtual void TryValidateParameterList_OnBeginProcessing()
        {
        }

        protected virtual bool TryValidateParameterListEx_OnProcessRecord() => true;

        protected virtual string GetMandatoryParameterList() => null;

        protected virtual ConnectionDispatchHelper CreateConnectionDispatchHelper(WriteNonTerminatingErrorDelegate writeNonTerminatingErrorDelegate)
        {
            return new ConnectionDispatchHelper(writeNonTerminatingErrorDelegate);
        }

        protected virtual void DoWrite(object obj, string connectionId) => WriteObject(obj);

        /// <summary>An error of one object: written, and the command goes on with the next.</summary>
        protected void ProcessException(Exception exception)
        {
            _messageHelper.WriteNonTerminatingError(exception);
        }

        protected virtual void WriteNonTerminatingEventToUi(global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
        {
            _messageHelper.WriteNonTerminatingError(ex);
        }

        public static List<VIConnection> GetConnectionListFromParameter(IEnumerable<VIServer> servers)
        {
            return servers?.OfType<VIConnection>().ToList();
        }

        protected override void BeginProcessing()
        {
            MessageHelper.Current = _messageHelper;
            Run(() =>
            {
                TryValidateParameterList_OnBeginProcessing();
                BeginProcessingErrorHandled();
            });
        }

        protected override void ProcessRecord()
        {
            MessageHelper.Current = _messageHelper;
            WriteObsoleteWarnings();
            Run(ProcessRecordErrorHandled);
        }

        protected override void EndProcessing()
        {
            MessageHelper.Current = _messageHelper;
            Run(EndProcessingErrorHandled);
            foreach (string message in _outputHelper.GetNotFoundMessages())
            {
                _messageHelper.WriteNonTerminatingError(new ItemNotFoundException(message));
            }
        }

        protected virtual void BeginProcessingErrorHandled()
        {
        }

        protected virtual void EndProcessingErrorHandled()
        {
        }

        /// <summary>One record: the objects go to the client they belong to; without objects each connection runs once.</summary>
        protected virtual void ProcessRecordErrorHandled()
        {
            if (!TryValidateParameterListEx_OnProcessRecord())
            {
                return;
            }

            GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList, out string parameterName, out bool isScalarCmdlet);
            moList = DropOmittedDefaults(moList, parameterName);
            List<VIConnection> connections = ConnectionListFromParameter;
            if (connections == null || connections.Count == 0)
            {
                connections = TryGetDefaultConnectionList();
            }

            ConnectionDispatchHelper dispatchHelper = CreateConnectionDispatchHelper(ex => _messageHelper.WriteNonTerminatingError(ex));
            var clients = new List<VIAutomation>();
            foreach (VIConnection connection in connections)
            {
                VIAutomation client = global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService?.ClientManager.GetClientByConnectionId(connection.Id);
                if (client == null || (!dispatchHelper.AllowBrokenConnections && !client.ConnectivityService.IsConnected))
                {
                    continue;
                }
                clients.Add(client);
            }

            if (clients.Count == 0)
            {
                MessageHelper.ThrowNotConnectedError();
            }

            foreach (VIAutomation client in clients)
            {
                List<VIObjectCoreInterop> clientObjects = null;
                if (moList != null)
                {
                    clientObjects = moList.OfType<VIObjectCoreInterop>()
                        .Where(mo => mo.GetClient() == null || mo.GetClient().ConnectionId == client.ConnectionId).ToList();
                    if (clientObjects.Count == 0 && moList.Count > 0)
                    {
                        continue;
                    }
                }

                try
                {
                    List<TaskInterop> tasks;
                    if (this is ParallelConnectionExecutor executor)
                    {
                        var outputSink = new ThreadSafeList();
                        global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker worker = executor.CreateWorker(
                            outputSink, client.ConnectionId, clientObjects?.Cast<SdkVIObjectCoreInterop>().ToList());
                        worker.Execute();
                        foreach (object item in outputSink.TakeAll())
                        {
                            _outputHelper.Record(item);
                            executor.WriteOutput(item);
                        }
                        tasks = null;
                    }
                    else
                    {
                        tasks = DoWork(client, clientObjects);
                    }

                    if (tasks != null && ShouldRunAsync)
                    {
                        foreach (TaskInterop task in tasks)
                        {
                            WriteObject(task);
                        }
                    }
                }
                catch (global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
                {
                    WriteNonTerminatingEventToUi(ex);
                }
            }
        }

        /// <summary>
        /// An omitted object parameter (named by its name or an alias) that is not mandatory (ViParameter) and has no
        /// provider location to take its value from is as if not given: its placeholder (an object of no server and no id) leaves the list, and a
        /// list of nothing but placeholders is no list.
        /// </summary>
        private IList<SdkVIObjectCoreInterop> DropOmittedDefaults(IList<SdkVIObjectCoreInterop> moList, string parameterName)
        {
            var property = parameterName == null ? null : GetType().GetProperties().FirstOrDefault(p => p.Name == parameterName ||
                p.GetCustomAttributes(typeof(AliasAttribute), true).OfType<AliasAttribute>().Any(alias => alias.AliasNames.Contains(parameterName)));
            var attribute = property?.GetCustomAttributes(typeof(ViParameterAttribute), true).OfType<ViParameterAttribute>().FirstOrDefault();
            if (moList == null || attribute == null || attribute.Mandatory)
            {
                return moList;
            }
            var given = moList.Where(mo => !(mo is global::EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop placeholder && placeholder.GetClient() == null && placeholder.Id == null)).ToList();
            return given.Count == 0 ? null : given;
        }

        private void Run(Action action)
        {
            try
            {
                action();
            }
            catch (PipelineStoppedException)
            {
                throw;
            }
            catch (Exception ex) when (!(ex is ParameterBindingException))
            {
                ThrowTerminatingError(ex is IContainsErrorRecord withRecord && withRecord.ErrorRecord != null
                    ? withRecord.ErrorRecord
                    : new ErrorRecord(ex, ex.GetType().Name, ErrorCategory.NotSpecified, null));
            }
        }
    }

    /// <summary>One connection's share of a vSphere cmdlet: the client of that connection and its objects.</summary>
    public abstract class CmdletWorker : global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker
    {
        private readonly List<VIObjectCoreInterop> m_moList;

        protected CmdletWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId)
        {
            m_moList = moList;
            Client = global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService?.ClientManager.TryGetClientByConnectionId(connectionId);
        }

        protected VIAutomation Client { get; }

        protected abstract List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList);

        public override void Execute()
        {
            DoWork(m_moList);
        }
    }

    /// <summary>The session's default servers: $global:DefaultVIServer (the last connected) and $global:DefaultVIServers.</summary>
    public static class SessionStateManager
    {
        private const string DefaultServersVariable = "global:DefaultVIServers";

        private static string DefaultServerVariable =>
            "global:" + (global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService?.ClientManager.DefaultVIServerVariableName ?? "DefaultVIServer");

        public static VIServerInterop[] GetDefaultVISeversFromPSVariable(SessionState sessionState)
        {
            object value = sessionState.PSVariable.GetValue(DefaultServersVariable);
            if (value == null) return null;
            return LanguagePrimitives.GetEnumerable(value).Cast<object>()
                .Select(item => item is PSObject psObject ? psObject.BaseObject : item)
                .OfType<VIServerInterop>().ToArray();
        }

        public static VIServerInterop GetDefaultVISeverFromPSVariable(SessionState sessionState)
        {
            object value = sessionState.PSVariable.GetValue(DefaultServerVariable);
            return (value is PSObject psObject ? psObject.BaseObject : value) as VIServerInterop;
        }

        public static void ClearDefaultVISeverPSVariable(SessionState sessionState)
        {
            sessionState.PSVariable.Set(DefaultServerVariable, null);
        }

        public static void AddServerToDefaultVIServersPSVariables(IList<VIServerInterop> servers, SessionState sessionState, System.Management.Automation.Host.PSHost host)
        {
            var list = new List<VIServerInterop>(GetDefaultVISeversFromPSVariable(sessionState) ?? new VIServerInterop[0]);
            foreach (VIServerInterop server in servers)
            {
                list.Remove(server);
                list.Add(server);
                sessionState.PSVariable.Set(DefaultServerVariable, server);
            }
            sessionState.PSVariable.Set(DefaultServersVariable, list.ToArray());
        }

        public static void RemoveServerFromDefaultVISeversPSVariable(VIServer server, SessionState sessionState, System.Management.Automation.Host.PSHost host)
        {
            var list = new List<VIServerInterop>(GetDefaultVISeversFromPSVariable(sessionState) ?? new VIServerInterop[0]);
            list.RemoveAll(item => ReferenceEquals(item, server));
            sessionState.PSVariable.Set(DefaultServersVariable, list.ToArray());
        }
    }

    public static class ParameterSetNames
    {
    }

}
