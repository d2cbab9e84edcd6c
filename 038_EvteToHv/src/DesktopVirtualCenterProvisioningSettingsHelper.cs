namespace EvteTo.Hv
{
    public partial class DesktopService 
    { 
        /// <summary>
        ///  provisioning settings
        ///
        ///  @see DesktopVirtualCenterProvisioningSettings
        /// </summary>
        public partial class DesktopVirtualCenterProvisioningSettingsHelper
        { 
            /// <summary>
            ///  Whether provisioning is enabled. Defaults to <code>DEFAULT_ENABLE_PROVISIONING</code>.
            ///
            /// </summary>
            public static readonly bool DEFAULT_ENABLE_PROVISIONING = true;
            
            /// <summary>
            ///  Whether to stop provisioning on error. Defaults to <code>DEFAULT_STOP_PROVISIONING_ON_ERROR</code>.
            ///
            /// </summary>
            public static readonly bool DEFAULT_STOP_PROVISIONING_ON_ERROR = true;
            
            /// <summary>
            ///  Minimum number of ready VMs during View Composer maintenance operations, such as OS refresh, recompose and push-image. A custom value can be expressed as a percentage of the total machines in the pool, or as a raw number.
            ///  Example: "25%": 25% of all the virtual machines;
            ///           "15": 15 virtual machines.
            ///  Defaults to <code>DEFAULT_MIN_READY_V_MS_ON_V_COMPOSER_MAINTENANCE</code>.
            ///
            /// </summary>
            public static readonly int DEFAULT_MIN_READY_V_MS_ON_V_COMPOSER_MAINTENANCE = 0;
            
            /// <summary>
            ///  Should the virtual TPM device be added to the virtual machine. Defaults to <code>DEFAULT_ADD_VIRTUAL_TPM</code>.
            ///
            /// </summary>
            public static readonly bool DEFAULT_ADD_VIRTUAL_TPM = false;

            /// <summary>
            ///  Setter for VirtualCenterStorageSettings.
            ///
            /// </summary>
            public void setVirtualCenterStorageSettings(DesktopVirtualCenterStorageSettings value)
            {
                // Storing the raw object replaces any earlier helper's view of it, but
                // wrappedVirtualCenterStorageSettings is left as it was. A later helper getter
                // could then hand back a wrapper around the old object.
                this.vlsi.VirtualCenterStorageSettings = value;
                // The whole sub-object is recorded under one key, so every field it holds counts
                // as dirty. Helper setters on the child would instead record single
                // "virtualCenterStorageSettings." keys.
                this.updates[this.prefix + "virtualCenterStorageSettings"] = this.vlsi.VirtualCenterStorageSettings;
            }
            /// <summary>
            ///  helpers setter for VirtualCenterStorageSettings
            ///
            /// </summary>
            public void setVirtualCenterStorageSettingsHelper(DesktopVirtualCenterStorageSettingsHelper value)
            {
                // The data object is taken from the helper, so the helper and this parent share
                // one instance. Later edits through the helper change what this parent will send.
                this.vlsi.VirtualCenterStorageSettings = value.getDataObject();
                this.updates[this.prefix + "virtualCenterStorageSettings"] = this.vlsi.VirtualCenterStorageSettings;
                // A helper over that instance is cached so that later calls reach the same wrapper
                // and do not build a fresh one.
                this.wrappedVirtualCenterStorageSettings = new DesktopVirtualCenterStorageSettingsHelper(this.vlsi.VirtualCenterStorageSettings, this.prefix + "virtualCenterStorageSettings.", this.updates);
                // The cached child is built on this parent's change map with the
                // "virtualCenterStorageSettings." prefix, so its keys nest right whichever
                // constructor built the given helper; that helper keeps its own map.
                this.wrappedVirtualCenterStorageSettings.setUpdates(this.updates);
            }
            /// <summary>
            ///  getter for virtual center networking settings used by the View Desktop pool
            ///
            /// </summary>
            public DesktopVirtualCenterNetworkingSettingsHelper getVirtualCenterNetworkingSettingsHelper()
            {
                // A null sub-object gives null, not an empty helper. Callers must set the object
                // first before they can edit it through a helper.
                if (null == this.vlsi.VirtualCenterNetworkingSettings)
                {
                    return null;
                }

                // The wrapper is built lazily once and cached. Repeated calls return the same
                // helper, which shares this.updates and uses the nested prefix.
                if (null == this.wrappedVirtualCenterNetworkingSettings)
                {
                    // The prefix is extended with the property name and a dot, so nested keys read
                    // like "virtualCenterNetworkingSettings.x" under any outer prefix.
                    this.wrappedVirtualCenterNetworkingSettings = new DesktopVirtualCenterNetworkingSettingsHelper((DesktopVirtualCenterNetworkingSettings)this.vlsi.VirtualCenterNetworkingSettings, this.prefix + "virtualCenterNetworkingSettings.", this.updates);
                }

                return this.wrappedVirtualCenterNetworkingSettings;
            }
            /// <summary>
            ///  Setter for VirtualCenterNetworkingSettings.
            ///
            /// </summary>
            public void setVirtualCenterNetworkingSettings(DesktopVirtualCenterNetworkingSettings value)
            {
                // The cached wrappedVirtualCenterNetworkingSettings is not cleared here. After
                // this call the helper getter can still return a wrapper around the earlier
                // object.
                this.vlsi.VirtualCenterNetworkingSettings = value;
                this.updates[this.prefix + "virtualCenterNetworkingSettings"] = this.vlsi.VirtualCenterNetworkingSettings;
            }
            /// <summary>
            ///  helpers setter for VirtualCenterNetworkingSettings
            ///
            /// </summary>
            public void setVirtualCenterNetworkingSettingsHelper(DesktopVirtualCenterNetworkingSettingsHelper value)
            {
                // The cast assumes the helper's data object is of the networking settings type.
                this.vlsi.VirtualCenterNetworkingSettings = (DesktopVirtualCenterNetworkingSettings)value.getDataObject();
                this.updates[this.prefix + "virtualCenterNetworkingSettings"] = this.vlsi.VirtualCenterNetworkingSettings;
                this.wrappedVirtualCenterNetworkingSettings = new DesktopVirtualCenterNetworkingSettingsHelper((DesktopVirtualCenterNetworkingSettings)this.vlsi.VirtualCenterNetworkingSettings, this.prefix + "virtualCenterNetworkingSettings.", this.updates);
                // A helper over the same object with the nested prefix is cached on the shared
                // change map.
                this.wrappedVirtualCenterNetworkingSettings.setUpdates(this.updates);
            }

            /// <summary>
            ///  Getter for AddVirtualTPM.
            ///  Should the virtual TPM device be added to the virtual machine. Defaults to <code>DEFAULT_ADD_VIRTUAL_TPM</code>.
            ///
            /// </summary>
            public System.Nullable<bool> getAddVirtualTPM()
            {
                // This returns null when the value was never set. DEFAULT_ADD_VIRTUAL_TPM is not
                // applied here.
                return this.vlsi.AddVirtualTPM;
            }   
        }
    }
}
