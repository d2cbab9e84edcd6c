// Types this part uses and no file of it held: written from their callers in this part.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
    public partial class FolderImpl
    {
        public FolderImpl(params object[] args) { }
        public static object ClassInfo { get; set; }
        public object MoRef { get; set; }
    }

    public partial class InventoryItemImpl
    {
        public InventoryItemImpl(params object[] args) { }
        public virtual Object ExtensionData { get; protected set; }
        public object GetNearestParentOfType<T>(params object[] args) => default;
        protected virtual void Initialize() { }
        public void LockUpdates() { lock (this) { _lock = true; } }
        public virtual string Name { get; protected set; }
        public void UnlockUpdates() { lock (this) { _lock = false; } }
        protected virtual object UpdateExtensionData() => default;
        private bool _lock;
    }

    public partial class VmHostImpl
    {
    }

}
