namespace EvteTo.Hv
{
    public partial class DesktopService
    {
        /// <summary>Helper for dealing correctly with optional properties in DesktopProvisioningView</summary>
        public partial class DesktopProvisioningViewHelper
        {
            /// <summary>Used to get the data object that is wrapped</summary>
            public DesktopVirtualCenterDataHelper getVirtualCenterDataHelper()
            {
                // Returns null while the wrapped object has no virtual center data, so callers
                // must check before use.
                if (vlsi.VirtualCenterData == null) return null;
                // The child helper is built once and cached; it writes into the same updates
                // dictionary under the "virtualCenterData." prefix, so nested changes are recorded
                // with a dotted path.
                if (wrappedVirtualCenterData == null) {
                    wrappedVirtualCenterData =
                        new DesktopVirtualCenterDataHelper(
                            vlsi.VirtualCenterData, prefix+"virtualCenterData.", updates);
                }
                return wrappedVirtualCenterData;
            }
    
            /// <summary>Used to set the field in the data object that is wrapped</summary>
            public void setVirtualCenterData(DesktopVirtualCenterData value)
            {
                vlsi.VirtualCenterData = value;
                // Records the whole new value under its key; the cached child helper is
                // dropped so it is rebuilt around the new object on next access.
                updates[prefix+"virtualCenterData"] = vlsi.VirtualCenterData;
                wrappedVirtualCenterData = null;
            }
    
            /// <summary>Used to set the field in helper</summary>
            public void setVirtualCenterDataHelper(DesktopVirtualCenterDataHelper value)
            {
                // Throws if value is null, because getDataObject is called on it.
                vlsi.VirtualCenterData = value.getDataObject();
                updates[prefix+"virtualCenterData"] = vlsi.VirtualCenterData;
                wrappedVirtualCenterData = new DesktopVirtualCenterDataHelper(
                        vlsi.VirtualCenterData, prefix+"virtualCenterData.", updates);
                // Caches a helper over the same object on this helper's dictionary with the
                // "virtualCenterData." prefix, so nested keys get that prefix.
                wrappedVirtualCenterData.setUpdates(updates);
            }
    
            /// <summary>Used to get the field in the data object that is wrapped</summary>
            public string getRefId()
            {
                return vlsi.RefId;
            }
        }
    }
}
