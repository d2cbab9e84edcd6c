using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMStartPolicy
{
    /// <summary>
    /// The host-wide start policy, read from the host's autostart manager defaults; the manager view (when
    /// fetched) is the extension data.
    /// </summary>
    public class VMHostStartPolicyImpl : VMHostStartPolicyInterop
    {
        private readonly VimClient _client;
        private readonly global::EvteTo.Vim.ManagedObjectReference _autoStartManagerMoRef;
        private readonly global::EvteTo.Vim.HostAutoStartManager _extensionData;

        internal VMHostStartPolicyImpl(string vmHostId, bool enabled, int startDelay, VmStopAction stopAction, int stopDelay,
                                       bool waitForHeartbeat, VimClient client,
                                       global::EvteTo.Vim.ManagedObjectReference autoStartManagerMoRef,
                                       global::EvteTo.Vim.HostAutoStartManager extensionData)
        {
            VMHostId = vmHostId;
            Enabled = enabled;
            StartDelay = startDelay;
            StopAction = stopAction;
            StopDelay = stopDelay;
            WaitForHeartbeat = waitForHeartbeat;
            _client = client;
            _autoStartManagerMoRef = autoStartManagerMoRef;
            _extensionData = extensionData;
            // The uid nests under the connection: the host's name is added first, then a
            // VMHostStartPolicy part with no value of its own. This gives each host exactly one
            // policy uid.
            Uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
                global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", vmHostId),
                "VMHostStartPolicy");
        }

        public string VMHostId { get; }
        public bool Enabled { get; }
        public int StartDelay { get; }
        public VmStopAction StopAction { get; }
        public int StopDelay { get; }
        public bool WaitForHeartbeat { get; }
        public string Uid { get; }
        public object ExtensionData => _extensionData;

        VIAutomation VIObjectCoreInterop.GetClient() => _client;
        /// <summary>
        /// The manager view is fixed at construction and never fetched again, so locking updates
        /// has nothing to stop.
        /// </summary>
        void Types.V1.ExtensionData.LockUpdates() { }
        void Types.V1.ExtensionData.UnlockUpdates() { }
    }

    /// <summary>
    /// The start policy of one VM on its host, from the host's autostart power info of the VM (the extension
    /// data) or, for a VM without one, from the host defaults.
    /// </summary>
    public class VMStartPolicyImpl : VMStartPolicyInterop
    {
        private readonly VimClient _client;
        private readonly global::EvteTo.Vim.AutoStartPowerInfo _extensionData;

        internal VMStartPolicyImpl(int startDelay, bool startDelayBasedOnHost, string vmId, string vmName, string vmHostId,
                                   string vmHostUid, VmStartAction startAction, int? startOrder, VmStopAction stopAction,
                                   bool stopActionBasedOnHost, int stopDelay, bool stopDelayBasedOnHost,
                                   bool waitForHeartbeat, bool waitForHeartbeatBasedOnHost, VimClient client,
                                   global::EvteTo.Vim.AutoStartPowerInfo extensionData)
        {
            StartDelay = startDelay;
            StartDelayBasedOnHost = startDelayBasedOnHost;
            VMId = vmId;
            VirtualMachineName = vmName;
            VmHostId = vmHostId;
            StartAction = startAction;
            // Null is kept as passed; it means no start order and must not be read as zero.
            StartOrder = startOrder;
            StopAction = stopAction;
            StopActionBasedOnHost = stopActionBasedOnHost;
            StopDelay = stopDelay;
            StopDelayBasedOnHost = stopDelayBasedOnHost;
            WaitForHeartbeat = waitForHeartbeat;
            WaitForHeartbeatBasedOnHost = waitForHeartbeatBasedOnHost;
            _client = client;
            _extensionData = extensionData;
            // The uid hangs under the host's uid rather than the connection's, so the VM's policy
            // sits below its host. vmHostUid is used only here, while VmHostId keeps the bare id.
            Uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
                global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(vmHostUid, "VirtualMachine", vmId),
                "VMStartPolicy");
        }

        public string VMId { get; }
        public string VirtualMachineName { get; }
        public string VmHostId { get; }
        public VmStartAction StartAction { get; }
        public int? StartOrder { get; }
        public int StartDelay { get; }
        public bool StartDelayBasedOnHost { get; }
        public VmStopAction StopAction { get; }
        public bool StopActionBasedOnHost { get; }
        public int StopDelay { get; }
        public bool StopDelayBasedOnHost { get; }
        public bool WaitForHeartbeat { get; }
        public bool WaitForHeartbeatBasedOnHost { get; }
        public string Uid { get; }
        public object ExtensionData => _extensionData;

        VIAutomation VIObjectCoreInterop.GetClient() => _client;
        /// <summary>
        /// Extension data is fixed at construction, so these are no-ops as in the host policy.
        /// </summary>
        void Types.V1.ExtensionData.LockUpdates() { }
        void Types.V1.ExtensionData.UnlockUpdates() { }

        /// <summary>
        /// Shows the VM name, which is null if none was passed.
        /// </summary>
        public override string ToString() => VirtualMachineName;
    }
}
