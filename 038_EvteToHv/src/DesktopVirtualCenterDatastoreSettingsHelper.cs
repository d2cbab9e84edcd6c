namespace EvteTo.Hv
{
    public partial class DesktopService 
    { 
        /// <summary>
        ///  Virtual Center Datastore settings for a Desktop
        ///
        ///  @see DesktopVirtualCenterDatastoreSettings
        /// </summary>
        public class DesktopVirtualCenterDatastoreSettingsHelper
        { 
            /// <summary>
            /// These are instance fields holding the allowed overcommit strings.
            /// setStorageOvercommit does not check values against them.
            /// </summary>
            public readonly string STORAGE_OVERCOMMIT_NONE = "NONE";
            public readonly string STORAGE_OVERCOMMIT_CONSERVATIVE = "CONSERVATIVE";
            public readonly string STORAGE_OVERCOMMIT_MODERATE = "MODERATE";
            public readonly string STORAGE_OVERCOMMIT_AGGRESSIVE = "AGGRESSIVE";
            public readonly string STORAGE_OVERCOMMIT_UNBOUNDED = "UNBOUNDED";
            /// <summary>
            ///  Indicates whether the specified datastore is an SDRS enabled storage domain.  Defaults to <code>DEFAULT_SDRS_CLUSTER</code>.
            ///
            /// </summary>
            public static readonly bool DEFAULT_SDRS_CLUSTER = false;
            /// <summary>
            ///  Storage over commit policy that determines the initial provisioning and growth rate of the virtual machines. Defaults to <code>DEFAULT_STORAGE_OVERCOMMIT</code>.
            ///
            /// </summary>
            public static readonly string DEFAULT_STORAGE_OVERCOMMIT = "CONSERVATIVE";
            /// <summary>
            /// This is the wrapped settings object. Every accessor dereferences it.
            /// </summary>
            private DesktopVirtualCenterDatastoreSettings vlsi;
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
            ///  create a helper which wraps a virtual center desktop pool datastore settings
            ///
            /// </summary>
            public DesktopVirtualCenterDatastoreSettingsHelper() : this(create(), null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a virtual center desktop pool datastore settings
            ///
            /// </summary>
            public DesktopVirtualCenterDatastoreSettingsHelper(DesktopVirtualCenterDatastoreSettings vlsi) : this(vlsi, null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a virtual center desktop pool datastore settings
            ///
            /// </summary>
            public DesktopVirtualCenterDatastoreSettingsHelper(DesktopVirtualCenterDatastoreSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A null prefix gives bare keys such as "storageOvercommit".
                this.prefix = prefix == null ? "" : prefix;
                // Without a shared map, the changes stay inside this helper.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  factory method, returns data object with fields populated with default values
            ///

            ///  set default values
            /// </summary>
            public static DesktopVirtualCenterDatastoreSettings create()
            {
                DesktopVirtualCenterDatastoreSettings dataObject = new DesktopVirtualCenterDatastoreSettings();
                // Only StorageOvercommit gets a default, "CONSERVATIVE", and it is not recorded as
                // dirty. SdrsCluster stays null rather than DEFAULT_SDRS_CLUSTER.
                dataObject.StorageOvercommit = DEFAULT_STORAGE_OVERCOMMIT;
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
                // Null installs a new private map, and entries already recorded stay in the old
                // one.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  return the internal vlsi object being decorated
            ///
            /// </summary>
            public DesktopVirtualCenterDatastoreSettings getDataObject()
            {
                return this.vlsi;
            }

            /// <summary>
            ///  Get datastore as reference to the data store object
            ///
            /// </summary>
            /// <returns>ManagedObjectReference as DatastoreId
            /// <see cref="DatastoreId"/>
            /// </returns>
            public DatastoreId getDatastore()
            {
                return this.vlsi.Datastore;
            }
            /// <summary>
            ///  Setter for Datastore.
            ///  Reference to the data store object
            ///
            /// </summary>
            public void setDatastore(DatastoreId value)
            {
                this.vlsi.Datastore = value;
                this.updates[this.prefix + "datastore"] = this.vlsi.Datastore;
            }

            /// <summary>
            ///  Getter for SdrsCluster.
            ///  Indicates whether the specified datastore is an SDRS enabled storage domain.  Defaults to <code>DEFAULT_SDRS_CLUSTER</code>.
            ///
            /// </summary>
            public System.Nullable<bool> getSdrsCluster()
            {
                return this.vlsi.SdrsCluster;
            }
            /// <summary>
            ///  Setter for SdrsCluster.
            ///  Indicates whether the specified datastore is an SDRS enabled storage domain.  Defaults to <code>DEFAULT_SDRS_CLUSTER</code>.
            ///
            /// </summary>
            public void setSdrsCluster(System.Nullable<bool> value)
            {
                this.vlsi.SdrsCluster = value;
                // Null is stored and recorded as null, not replaced by DEFAULT_SDRS_CLUSTER.
                this.updates[this.prefix + "sdrsCluster"] = this.vlsi.SdrsCluster;
            }

            /// <summary>
            ///  Getter for StorageOvercommit.
            ///  Storage over commit policy that determines the initial provisioning and growth rate of the virtual machines. Defaults to <code>DEFAULT_STORAGE_OVERCOMMIT</code>.
            ///
            /// </summary>
            public string getStorageOvercommit()
            {
                return this.vlsi.StorageOvercommit;
            }
            /// <summary>
            ///  Setter for StorageOvercommit.
            ///  Storage over commit policy that determines the initial provisioning and growth rate of the virtual machines. Defaults to <code>DEFAULT_STORAGE_OVERCOMMIT</code>.
            ///
            /// </summary>
            public void setStorageOvercommit(string value)
            {
                this.vlsi.StorageOvercommit = value;
                // Any string is accepted and recorded, whether or not it matches the
                // STORAGE_OVERCOMMIT_* values.
                this.updates[this.prefix + "storageOvercommit"] = this.vlsi.StorageOvercommit;
            }
        }
    }
}
