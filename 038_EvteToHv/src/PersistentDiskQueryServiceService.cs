namespace EvteTo.Hv
{
    using System;
    using System.Collections.Generic;

    /// <remarks>
    /// <para>
    /// <c>PersistentDiskQueryService</c> query WITH NAMED QUERY SPECIFICATION service provides the capability to
    /// search persistent disk attachment.
    /// </para>
    /// </remarks>
    [Obsolete]
    public class PersistentDiskQueryServiceService
    {
        /// <remarks>
        /// <para>Helper class for {@link PersistentDiskQueryServiceQuerySpec}.</para>
        /// <para>
        /// Criteria to query {@link PersistentDiskMachineAttachmentDetails} with support for provisioning,
        /// free-disk listing and re-connection location filter.
        /// </para>
        /// </remarks>
        [Obsolete]
        public class PersistentDiskQueryServiceQuerySpecHelper
        {
            /// <summary>
            /// The wrapped spec; all getters read from it and all setters write to it.
            /// </summary>
            private PersistentDiskQueryServiceQuerySpec vlsi;

            /// <summary>
            /// Prepended to every key written into updates; never null after construction.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Field-name to value map of the fields changed through setters. It is public and can
            /// be replaced directly, bypassing the null guard in setUpdates.
            /// </summary>
            public IDictionary<string, object> updates;

            /// <remarks>
            /// <note>
            /// The default maximum page size is 1000. If the <c>QueryResults</c> contain more than the
            /// specified maximum page size, the results will be split into multiple pages, and a
            /// <c>QueryResultsPager</c> will be added to the result for use with the
            /// <see cref="EvteTo.Hv.QueryService#Page_text">QueryService.page(QueryResultsPager)</see> and
            /// <see cref="EvteTo.Hv.QueryService#Page_text">QueryService.page(QueryResultsPagerId)</see>
            /// service methods.
            /// </note>
            /// </remarks>
            public static readonly int DEFAULT_MAX_PAGE_SIZE = 1000;

            /// <summary>
            /// Starts from a fresh, empty spec with no prefix and a new updates map, so nothing
            /// counts as changed until a setter runs.
            /// </summary>
            public PersistentDiskQueryServiceQuerySpecHelper() : this(create(), null, null)
            {
            }

            /// <summary>
            /// Wraps an existing spec without recording any of its current values as updates; only
            /// later setter calls are tracked.
            /// </summary>
            public PersistentDiskQueryServiceQuerySpecHelper(PersistentDiskQueryServiceQuerySpec vlsi) : this(vlsi,
                null, null)
            {
            }

            /// <summary>
            /// The spec is stored by reference, so setters change the caller's object directly and
            /// getDataObject returns that same instance.
            /// </summary>
            public PersistentDiskQueryServiceQuerySpecHelper(PersistentDiskQueryServiceQuerySpec vlsi, string prefix,
                IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A null prefix becomes the empty string so every key built as prefix + name is
                // just the bare field name, e.g. "sortBy", and never starts with "null".
                this.prefix = (prefix == null) ? "" : prefix;
                // The caller's dictionary is used as is, not copied, so several helpers given the
                // same map write their changed fields into one shared record. Only a null map is
                // replaced by a fresh empty one.
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }

            public static PersistentDiskQueryServiceQuerySpec create()
            {
                return new PersistentDiskQueryServiceQuerySpec();
            }

            public void setUpdates(IDictionary<string, object> updates)
            {
                // Replaces the map that later setters write into; entries already recorded in the
                // old map stay there and are not moved. Null is swapped for a new empty dictionary
                // so the setters never hit a null map.
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }

            public PersistentDiskQueryServiceQuerySpec getDataObject()
            {
                return vlsi;
            }

            /// <remarks>
            /// <para>Specify the persistent disk to query the machine attachment details.</para>
            /// </remarks>
            public PersistentDiskId getId()
            {
                return vlsi.Id;
            }

            public void setId(PersistentDiskId value)
            {
                vlsi.Id = value;
                // Records the value read back from vlsi after assignment, keyed by prefix plus the
                // field name, so the updates map mirrors what the data object now holds. With
                // prefix "spec." the key becomes "spec.id". Setting the same field twice
                // overwrites the earlier entry.
                updates[prefix + "id"] = vlsi.Id;
            }

            /// <remarks>
            /// <para>A list of comma-separated property names for sorting the results.</para>
            /// <para>
            /// The sorting is done in order of the property names listed. If the <c>sortDescending</c> property is set,
            /// its value for each property name will be used to specify the sort ordering for the corresponding
            /// property. If <c>sortDescending</c> property contains fewer values than the list of property names, the
            /// remaining property names use the default sort order.
            /// </para>
            /// <para>
            /// Any named query field that is not an allowed sort field for that query results in an error.
            /// The operation may support a default sort field if no sort field is specified, in which case the
            /// default sort is applied.
            /// </para>
            /// <para>
            /// A property name may also be listed more than once, which is sometimes useful for sorting of a property
            /// in multiple sort directions. For example, property name "userName, userName" could be used
            /// to first sort ascending and then sort descending. Some implementations which check the length of the
            /// sortDescending list against the sortBy list may disallow that, requiring an explicit negated property
            /// for any descendingly sorted properties. An example without input checking of the list lengths would be
            /// "userName, !userName".
            /// </para>
            /// </remarks>
            public string getSortBy()
            {
                return vlsi.SortBy;
            }

            public void setSortBy(string value)
            {
                vlsi.SortBy = value;
                // The key is "sortBy" in camel case, matching the service field name rather than
                // the C# property name SortBy.
                updates[prefix + "sortBy"] = vlsi.SortBy;
            }

            /// <remarks>
            /// <para>
            /// List of Boolean values indicating whether the corresponding sortBy property should sort in
            /// descending order.
            /// </para>
            /// <para>
            /// This list can contain more elements than the corresponding sortBy list which is allowed by some
            /// implementations in order to sort the same property in both directions. Some implementations which
            /// check the length of the sortDescending list against the sortBy list may disallow that, requiring an
            /// explicit negated property for any descendingly sorted properties in the sortBy.
            /// </para>
            /// </remarks>
            public Nullable<bool> getSortDescending()
            {
                return vlsi.SortDescending;
            }

            public void setSortDescending(Nullable<bool> value)
            {
                vlsi.SortDescending = value;
                // A null value is still recorded under "sortDescending", so clearing the field
                // counts as a change and is not the same as never setting it.
                updates[prefix + "sortDescending"] = vlsi.SortDescending;
            }

            /// <remarks>
            /// <para>
            /// The maximum number of resulting items in the first page of results. If the actual results contain more
            /// items than maxPageSize for the first page, the results will be split into multiple pages, and a
            /// <c>QueryResultsPager</c> will be included in the result. The value must be greater than zero.
            /// </para>
            /// <para>
            /// The service implementation may define a default max page size and also an absolute max page size in
            /// order to protect the service from requests for too many data items in one page.
            /// </para>
            /// </remarks>
            public Nullable<int> getMaxPageSize()
            {
                return vlsi.MaxPageSize;
            }

            public void setMaxPageSize(Nullable<int> value)
            {
                vlsi.MaxPageSize = value;
                // Stored as given; this helper does not check the greater-than-zero rule described
                // above, and a null is recorded like any other value.
                updates[prefix + "maxPageSize"] = vlsi.MaxPageSize;
            }
        }

        /// <remarks>
        /// <para>
        /// Wrapper class for {@link PersistentDiskMachineAttachmentDetails} combining the persistent
        /// disk information, attached machine details and "id token" for the resulting persistent
        /// disk state record.
        /// </para>
        /// </remarks>
        /// <requires>View API version >= 8.0.</requires>
        [Obsolete]
        public class PersistentDiskMachineAttachmentDetailsHelper
        {
            /// <summary>
            /// The wrapped result record; the getters read straight from it with no null check on
            /// the record itself.
            /// </summary>
            private PersistentDiskMachineAttachmentDetails vlsi;

            private string prefix;

            /// <summary>
            /// Same change-tracking map as the query spec helper, but no setter in this class
            /// writes to it, so it stays as supplied.
            /// </summary>
            public IDictionary<string, object> updates;

            /// <remarks>
            /// <para>Indicates that machine is still provisioning.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_PROVISIONING = "PROVISIONING";

            /// <remarks>
            /// <para>Indicates an agent provisioning error.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_PROVISIONING_ERROR = "PROVISIONING_ERROR";

            /// <remarks>
            /// <para>Indicates machine waiting for agent to become available after customization.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_WAIT_FOR_AGENT = "WAIT_FOR_AGENT";

            /// <remarks>
            /// <para>Indicates machine is customizing.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_CUSTOMIZING = "CUSTOMIZING";

            /// <remarks>
            /// <para>Indicates machine is being deleted.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_DELETING = "DELETING";

            /// <remarks>
            /// <para>Indicates that machine is undergoing maintenance.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_MAINTENANCE = "MAINTENANCE";

            /// <remarks>
            /// <para>Indicates that machine is in an error state.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_ERROR = "ERROR";

            /// <remarks>
            /// <para>Indicates that the machine has been provisioned.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_PROVISIONED = "PROVISIONED";

            /// <remarks>
            /// <para>Indicates agent in the machine is unreachable.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_AGENT_UNREACHABLE = "AGENT_UNREACHABLE";

            /// <remarks>
            /// <para>Indicates machine has an unassigned user connected.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_UNASSIGNED_USER_CONNECTED = "UNASSIGNED_USER_CONNECTED";

            /// <remarks>
            /// <para>Indicates machine is connected.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_CONNECTED = "CONNECTED";

            /// <remarks>
            /// <para>Indicates machine has an unassigned user disconnected.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_UNASSIGNED_USER_DISCONNECTED = "UNASSIGNED_USER_DISCONNECTED";

            /// <remarks>
            /// <para>Indicates machine is disconnected.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_DISCONNECTED = "DISCONNECTED";

            /// <remarks>
            /// <para>Indicates agent is starting up.</para>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_AGENT_ERR_STARTUP_IN_PROGRESS = "AGENT_ERR_STARTUP_IN_PROGRESS";

            /// <remarks>
            /// <para>
            /// Indicates that agent is not enabled. The admin might have disabled the agent on this machine. The
            /// admin needs to explicitly enable the agent on the machine using appropriate commands or configurations.
            /// </para>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_AGENT_ERR_DISABLED = "AGENT_ERR_DISABLED";

            /// <remarks>
            /// <para>Indicates a stale IP address is cached by the agent.</para>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_AGENT_ERR_INVALID_IP = "AGENT_ERR_INVALID_IP";

            /// <remarks>
            /// <para>
            /// Indicates that the agent is waiting for the reboot. The machine may have required a reboot post
            /// installation or upgrade of agent.
            /// </para>
            /// </remarks>
            /// <requires>View API version >= 6.1.</requires>
            public readonly string MACHINE_BASIC_STATE_AGENT_ERR_NEED_REBOOT = "AGENT_ERR_NEED_REBOOT";

            /// <remarks>
            /// <para>Indicates an internal protocol failure.</para>
            /// </remarks>
            /// <requires>View API version >= 6.1.</requires>
            public readonly string MACHINE_BASIC_STATE_AGENT_ERR_PROTOCOL_FAILURE = "AGENT_ERR_PROTOCOL_FAILURE";

            /// <remarks>
            /// <para>Indicates domain trust relationship has failed.</para>
            /// </remarks>
            /// <requires>View API version >= 7.4.</requires>
            public readonly string MACHINE_BASIC_STATE_AGENT_ERR_DOMAIN_FAILURE = "AGENT_ERR_DOMAIN_FAILURE";

            /// <remarks>
            /// <para>Indicates a misconfigured security server.</para>
            /// <para>Note: Reserved for future use.</para>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_AGENT_CONFIG_ERROR = "AGENT_CONFIG_ERROR";

            /// <remarks>
            /// <para>Indicates agent has been set to drain & no new connection will be allowed.</para>
            /// </remarks>
            /// <requires>View API version >= 6.1.</requires>
            public readonly string MACHINE_BASIC_STATE_AGENT_DRAIN_MODE = "AGENT_DRAIN_MODE";

            /// <remarks>
            /// <para>Indicates that agent configuration is waiting to complete until restart.</para>
            /// </remarks>
            /// <requires>View API version >= 6.1.</requires>
            public readonly string MACHINE_BASIC_STATE_AGENT_DRAIN_UNTIL_RESTART = "AGENT_DRAIN_UNTIL_RESTART";

            /// <remarks>
            /// <para>Indicates machine is in an 'ALREADY_USED' state.</para>
            /// </remarks>
            /// <requires>View API version >= 7.8.</requires>
            public readonly string MACHINE_BASIC_STATE_ALREADY_USED = "ALREADY_USED";

            /// <remarks>
            /// <para>Indicates machine is 'AVAILABLE'.</para>
            /// <requires>View API version >= 8.2.</requires>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_AVAILABLE = "AVAILABLE";

            /// <remarks>
            /// <para>Indicates machine operation is in progress.</para>
            /// <requires>View API version >= 8.1.</requires>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_IN_PROGRESS = "IN_PROGRESS";

            /// <remarks>
            /// <para>Indicates machine is disabled.</para>
            /// <requires>View API version >= 8.2.</requires>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_DISABLED = "DISABLED";

            /// <remarks>
            /// <para>Indicates machine maintenance i.e. 'DISABLE' operation is in progress.</para>
            /// <requires>View API version >= 8.0.</requires>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_DISABLE_IN_PROGRESS = "DISABLE_IN_PROGRESS";

            /// <remarks>
            /// <para>Indicates that machine is validating before moving to 'AVAILABLE' state.</para>
            /// <requires>View API version >= 8.0.</requires>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_VALIDATING = "VALIDATING";

            /// <remarks>
            /// <para>Indicates machine is connected with a blocked agent version.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public readonly string MACHINE_BASIC_STATE_BLOCKED_AGENT_VERSION = "BLOCKED_AGENT_VERSION";

            /// <remarks>
            /// <para>Indicates that machine state is unknown.</para>
            /// </remarks>
            public readonly string MACHINE_BASIC_STATE_UNKNOWN = "UNKNOWN";

            /// <remarks>
            /// <para>
            /// Indicates the reason that machine is not a vSphere desktop machine is not compatible with user
            /// persistent disk operations.
            /// </para>
            /// </remarks>
            public readonly string INCOMPATIBLE_REASONS_NON_VSPHERE_DESKTOP = "NON_VSPHERE_DESKTOP";

            /// <remarks>
            /// <para>Indicates the reason that machine uses vSAN is not compatible with user persistent disk operations.</para>
            /// </remarks>
            public readonly string INCOMPATIBLE_REASONS_MACHINE_WITH_VSAN_ENABLED = "MACHINE_WITH_VSAN_ENABLED";

            /// <remarks>
            /// <para>
            /// Indicates the reason that machine does not use vSAN but separate datastore is not compatible with user
            /// persistent disk operations.
            /// </para>
            /// </remarks>
            public readonly string INCOMPATIBLE_REASONS_MACHINE_WITH_VSAN_DISABLED = "MACHINE_WITH_VSAN_DISABLED";

            /// <remarks>
            /// <para>
            /// Indicates the reason that machine is not managed by vCenter associated with disk is not compatible with
            /// user persistent disk operations.
            /// </para>
            /// </remarks>
            public readonly string INCOMPATIBLE_REASONS_MACHINE_NOT_MANAGED_BY_DISK_VC = "MACHINE_NOT_MANAGED_BY_DISK_VC";

            /// <remarks>
            /// <para>
            /// Indicates the reason that disk datastore is not accessible to machine is not compatible with
            /// user persistent disk operations. Note that machines in Cloud Pod Architecture environment has
            /// its own VC associated and the disks are not shared in cross pod environment yet. In this case,
            /// the incompatibilities between the disk and remote machines might be reported.
            /// </para>
            /// </remarks>
            public readonly string INCOMPATIBLE_REASONS_DISK_DATASTORE_NOT_ACCESSIBLE_TO_THE_MACHINE = "DISK_DATASTORE_NOT_ACCESSIBLE_TO_THE_MACHINE";

            /// <remarks>
            /// <para>
            /// Indicates the reason that user has insufficient privileges to take actions on desktop is not compatible
            /// with user persistent disk operations.
            /// </para>
            /// </remarks>
            public readonly string INCOMPATIBLE_REASONS_INSUFFICIENT_PERMISSION_TO_MANAGE_DESKTOP = "INSUFFICIENT_PERMISSION_TO_MANAGE_DESKTOP";

            /// <summary>
            /// Builds the wrapper around a new, empty details object, so every getter returns the
            /// type's default value until the object is filled.
            /// </summary>
            public PersistentDiskMachineAttachmentDetailsHelper() : this(create(), null, null)
            {
            }

            public PersistentDiskMachineAttachmentDetailsHelper(PersistentDiskMachineAttachmentDetails vlsi) : this(
                vlsi, null, null)
            {
            }

            /// <summary>
            /// Same null handling as the query spec helper: an empty prefix for null and a new map
            /// for a null updates argument.
            /// </summary>
            public PersistentDiskMachineAttachmentDetailsHelper(PersistentDiskMachineAttachmentDetails vlsi,
                string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }

            public static PersistentDiskMachineAttachmentDetails create()
            {
                return new PersistentDiskMachineAttachmentDetails();
            }

            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }

            public PersistentDiskMachineAttachmentDetails getDataObject()
            {
                return vlsi;
            }

            /// <remarks>
            /// <para>Machine managed identifier.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public MachineId getMachineId()
            {
                return vlsi.MachineId;
            }

            /// <remarks>
            /// <para>VM display name, required for vCenter operations on the machine.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public string getMachineName()
            {
                return vlsi.MachineName;
            }

            /// <remarks>
            /// <para>Display name of the desktop pool to which this machine belongs.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public string getDesktopName()
            {
                return vlsi.DesktopName;
            }

            /// <remarks>
            /// <para>Optionally the name of the user to whom the machine is currently assigned.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public string getUserName()
            {
                return vlsi.UserName;
            }

            /// <remarks>
            /// <para>Basic state of the machine.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public string getMachineBasicState()
            {
                // Returned as a raw string; compare it with the MACHINE_BASIC_STATE_ values above.
                // Those are instance fields, not constants, so a helper instance is needed to
                // reach them.
                return vlsi.MachineBasicState;
            }

            /// <remarks>
            /// <para>Machine characteristics compatibility between machine and the system for persistent disk operations.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public bool getCompatible()
            {
                // Read together with getIncompatibleReasons, which lists the causes when this flag
                // is false.
                return vlsi.Compatible;
            }

            /// <remarks>
            /// <para>Enum of VmCharacteristicsUtil to indicate why persistent disk operations are incompatible with machine.</para>
            /// </remarks>
            /// <requires>View API version >= 8.0.</requires>
            public List<string> getIncompatibleReasons()
            {
                // Always returns a new list, so callers can add to or clear it without changing
                // the wrapped object's IncompatibleReasons. A null source gives an empty list
                // rather than null, so callers need not null-check, but this also makes "no
                // reasons sent" look the same as "empty reasons".
                List<string> _list = new List<string>();
                if (vlsi.IncompatibleReasons == null)
                {
                    return _list;
                }

                // Copies item by item in source order; duplicates are kept as they appear.
                foreach (string _item in vlsi.IncompatibleReasons)
                {
                    _list.Add(_item);
                }

                return _list;
            }
        }

        /// <remarks>
        /// <para>
        /// <c>PersistentDiskQueryService</c> query WITH NAMED QUERY SPECIFICATION service provides the capability to
        /// search persistent disk attachment.
        /// </para>
        /// </remarks>
        public PersistentDiskQueryServiceQuerySpecHelper getPersistentDiskQueryServiceQuerySpecHelper()
        {
            // Each call returns a new helper with its own empty spec and updates map; nothing is
            // shared between calls.
            return new PersistentDiskQueryServiceQuerySpecHelper();
        }

        /// <remarks>
        /// <para>
        /// Wrapper class for {@link PersistentDiskMachineAttachmentDetails} combining the persistent
        /// disk information, attached machine details and "id token" for the resulting persistent
        /// disk state record.
        /// </para>
        /// </remarks>
        /// <requires>View API version >= 8.0.</requires>
        public PersistentDiskMachineAttachmentDetailsHelper getPersistentDiskMachineAttachmentDetailsHelper()
        {
            // Each call returns a new helper over a new, empty details object and its own updates
            // map.
            return new PersistentDiskMachineAttachmentDetailsHelper();
        }

        /// <remarks>
        /// <para>Rest of this API documentation related to usage and annotations is available in the service interface PersistentDiskQueryService.</para>
        /// </remarks>
        [Obsolete]
        public QueryResults PersistentDiskQueryService_QueryWithSpec(Services service,
            PersistentDiskQueryServiceQuerySpec querySpec)
        {
            // Passes the spec straight to the service proxy. Changes made through a helper reach
            // the call only if this is the same object the helper wraps, for example the one from
            // getDataObject.
            return service.PersistentDiskQueryService.PersistentDiskQueryService_QueryWithSpec(querySpec);
        }

        public ManagedObjectReference getMob()
        {
            // Type and Value are both the fixed service name, so every call gives an equal
            // reference to the one service object, and a new instance each time.
            return new ManagedObjectReference {
                Type = "PersistentDiskQueryService",
                Value = "PersistentDiskQueryService"
            };
        }
    }
}
