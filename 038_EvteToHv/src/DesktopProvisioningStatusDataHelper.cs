namespace EvteTo.Hv
{
    public partial class DesktopService 
    { 
        /// <summary>
        ///  Latest provisioning status for the Desktop.
        ///
        ///  @see DesktopProvisioningStatusData
        /// </summary>
        public class DesktopProvisioningStatusDataHelper
        { 
            /// <summary>
            /// This is the wrapped status object. Its error fields have getters only in this
            /// helper.
            /// </summary>
            private DesktopProvisioningStatusData vlsi;
            /// <summary>
            ///  property prefix
            ///


            /// </summary>
            private string prefix;
            /// <summary>
            ///  reference to this.getDataObject().getUpdates()
            ///
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;
            /// <summary>
            ///  getter for helper wrapped around main data object property instantCloneProvisioningStatusData
            ///
            /// </summary>
            private DesktopInstantCloneDesktopProvisioningStatusDataHelper wrappedInstantCloneProvisioningStatusData;

            /// <summary>
            ///  create a helper which wraps a manual provisioning status data
            ///
            /// </summary>
            public DesktopProvisioningStatusDataHelper() : this(create(), null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a manual provisioning status data
            ///
            /// </summary>
            public DesktopProvisioningStatusDataHelper(DesktopProvisioningStatusData vlsi) : this(vlsi, null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a manual provisioning status data
            ///
            /// </summary>
            public DesktopProvisioningStatusDataHelper(DesktopProvisioningStatusData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A top-level helper gets the prefix "", so the nested key reads
                // "instantCloneProvisioningStatusData.".
                this.prefix = prefix == null ? "" : prefix;
                // Without a map, changes are tracked only locally.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  factory method, returns data object with fields populated with default values
            ///

            ///  set default values
            /// </summary>
            public static DesktopProvisioningStatusData create()
            {
                // The status object starts with no nested instant-clone data.
                DesktopProvisioningStatusData dataObject = new DesktopProvisioningStatusData();
                return dataObject;
            }
            /// <summary>
            ///  Sets the property tracking map for this data object;
            ///
            ///  This is used to neatly track what has been marked as 'dirty' within a data object
            ///  graph in a serializable way.
            ///
            ///  To ignore the property tracking, pass null as the method argument.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
            {
                // Null swaps in a private map, and the cached nested helper keeps its old map.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  return the internal vlsi object being decorated
            ///
            /// </summary>
            public DesktopProvisioningStatusData getDataObject()
            {
                return this.vlsi;
            }

            /// <summary>
            ///  Getter for LastProvisioningError.
            ///  Last provisioning error, if any.
            ///
            /// </summary>
            public string getLastProvisioningError()
            {
                return this.vlsi.LastProvisioningError;
            }
            /// <summary>
            ///  Getter for LastProvisioningErrorTime.
            ///  The timestamp for the last provisioning error, if any.
            ///
            /// </summary>
            public System.Nullable<System.DateTime> getLastProvisioningErrorTime()
            {
                return this.vlsi.LastProvisioningErrorTime;
            }
            /// <summary>
            ///  Getter for instantCloneProvisioningStatusData.
            ///   InstantClone status data for Desktop.
            /// </summary>
            public DesktopInstantCloneDesktopProvisioningStatusDataHelper getInstantCloneProvisioningStatusDataHelper()
            {
                // This returns null until the nested status data is present.
                if (null == this.vlsi.InstantCloneProvisioningStatusData)
                {
                    return null;
                }

                if (null == this.wrappedInstantCloneProvisioningStatusData)
                {
                    // The helper is built once with the nested prefix and the shared map. A status
                    // edit through it is then recorded as
                    // "instantCloneProvisioningStatusData.operation".
                    this.wrappedInstantCloneProvisioningStatusData = new DesktopInstantCloneDesktopProvisioningStatusDataHelper((DesktopInstantCloneDesktopProvisioningStatusData)this.vlsi.InstantCloneProvisioningStatusData, this.prefix + "instantCloneProvisioningStatusData.", this.updates);
                }

                return this.wrappedInstantCloneProvisioningStatusData;
            }
            /// <summary>
            ///  Setter for InstantCloneProvisioningStatusData.
            ///
            /// </summary>
            public void setInstantCloneProvisioningStatusData(DesktopInstantCloneDesktopProvisioningStatusData value)
            {
                // Setting the raw object clears the cached nested helper.
                this.vlsi.InstantCloneProvisioningStatusData = value;
                this.wrappedInstantCloneProvisioningStatusData = null;
                // The nested object is recorded whole, so all of its fields are sent.
                this.updates[this.prefix + "instantCloneProvisioningStatusData"] = this.vlsi.InstantCloneProvisioningStatusData;
            }
            /// <summary>
            ///  helpers setter for InstantCloneProvisioningStatusData
            ///
            /// </summary>
            public void setInstantCloneProvisioningStatusDataHelper(DesktopInstantCloneDesktopProvisioningStatusDataHelper value)
            {
                // The cast assumes the helper's data object has the instant-clone status type.
                this.vlsi.InstantCloneProvisioningStatusData = (DesktopInstantCloneDesktopProvisioningStatusData)value.getDataObject();
                this.updates[this.prefix + "instantCloneProvisioningStatusData"] = this.vlsi.InstantCloneProvisioningStatusData;
                this.wrappedInstantCloneProvisioningStatusData = new DesktopInstantCloneDesktopProvisioningStatusDataHelper((DesktopInstantCloneDesktopProvisioningStatusData)this.vlsi.InstantCloneProvisioningStatusData, this.prefix + "instantCloneProvisioningStatusData.", this.updates);
                // A nested helper over the same object is cached on this map with the nested
                // prefix. It starts with no cached children of its own.
                this.wrappedInstantCloneProvisioningStatusData.setUpdates(this.updates);
            }
        }
    }
}
