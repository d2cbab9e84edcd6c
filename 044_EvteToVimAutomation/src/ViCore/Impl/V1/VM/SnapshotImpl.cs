using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
    /// <summary>
    /// A snapshot of a virtual machine, built from the VM's snapshot tree: its place in the tree (parent, children),
    /// whether it is the VM's current snapshot, and the tree node as extension data. Its uid is under the VM's uid.
    /// </summary>
    public partial class SnapshotImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        private static readonly global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo s_classInfo =
            new global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo("VirtualMachineSnapshot", typeof(SnapshotImpl), "Snapshot", null);

        private readonly string _vmId;
        private readonly SnapshotImpl _parent;
        private readonly string _description;
        private readonly DateTime _created;
        private readonly bool _quiesced;
        private readonly global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState _powerState;
        private readonly bool _isCurrent;
        private readonly bool _isReplaySupported;
        private readonly global::EvteTo.Vim.VirtualMachineSnapshotTree _extensionData;

        internal SnapshotImpl(VimClient client, string vmId, SnapshotImpl parent, global::EvteTo.Vim.ManagedObjectReference moRef,
                              string name, string description, DateTime created, bool quiesced,
                              global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState powerState, bool isCurrent,
                              bool isReplaySupported, global::EvteTo.Vim.VirtualMachineSnapshotTree extensionData)
            : base(moRef, name, "Snapshot", client)
        {
            _vmId = vmId;
            _parent = parent;
            _description = description;
            _created = created;
            _quiesced = quiesced;
            _powerState = powerState;
            _isCurrent = isCurrent;
            _isReplaySupported = isReplaySupported;
            _extensionData = extensionData;
            // The uid nests the snapshot under its VM under the connection, so two VMs' snapshots
            // with equal ids still differ. This runs after the base constructor, which sets
            // _connectionId and Id.
            Uid = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
                global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId, "VirtualMachine", vmId), "Snapshot", Id);
        }

        internal static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo ClassInfo => s_classInfo;

        public string Description => _description;
        public DateTime Created => _created;
        public bool Quiesced => _quiesced;
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState PowerState => _powerState;
        public string VMId => _vmId;
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop Parent => _parent;
        /// <summary>
        /// Null for a root snapshot.
        /// </summary>
        public string ParentSnapshotId => _parent?.Id;
        /// <summary>
        /// Settable because each child takes its parent in its constructor. A parent is built
        /// before its children, so its children are set afterwards.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VM.SnapshotInterop[] Children { get; set; }
        public bool IsCurrent => _isCurrent;
        public bool IsReplaySupported => _isReplaySupported;
        public object ExtensionData => _extensionData;

        /// <summary>
        /// Every field is read-only and the tree node is fixed at construction, so locking has
        /// nothing to do.
        /// </summary>
        void global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.LockUpdates() { }
        void global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.UnlockUpdates() { }

        public override string ToString() => Name;
    }

}
