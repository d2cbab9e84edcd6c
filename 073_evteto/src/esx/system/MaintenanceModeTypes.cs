using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.system {
    /// <summary>
    /// Container for the maintenance mode enumerations and structures. It holds no state of its
    /// own.
    /// </summary>
    public class MaintenanceModeTypes {

        public MaintenanceModeTypes() {}

        /**
         * <p>The {@term enum type} Maintenance_mode_types.Status defines the valid
         * maintenance mode states of a host.</p>
         */
        public sealed class Status : ApiEnumeration<Status> {

            /**
             * Host is entering maintenance mode but resources a resource
             * intensive task is in progress.
             */
            public static readonly Status ENTERING_MAINTENANCE_MODE = new Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);

            /**
             * Host is in maintenance mode.
             */
            public static readonly Status IN_MAINTENANCE_MODE = new Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);

            /**
             * Host is exiting maintenance mode.
             */
            public static readonly Status EXITING_MAINTENANCE_MODE = new Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);

            /**
             * Host is not in maintenance mode.
             */
            public static readonly Status NOT_IN_MAINTENANCE_MODE = new Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
            /// <summary>
            /// Declared after the four constants on purpose. Static fields initialize in textual
            /// order, so moving this array above them would fill it with nulls and break both
            /// GetValues and the name map.
            /// </summary>
            private static readonly Status[] VALUES = new Status[]{
                ENTERING_MAINTENANCE_MODE, 
                IN_MAINTENANCE_MODE, 
                EXITING_MAINTENANCE_MODE, 
                NOT_IN_MAINTENANCE_MODE};
            /// <summary>
            /// Built from VALUES, so it must stay below that array. Its keys are the names passed
            /// to each constant's constructor, and ValueOf looks them up exactly as given, so
            /// matching is case-sensitive.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            /// <summary>
            /// This is _UNKNOWN only for instances built by ValueOf from an unlisted name. Because
            /// _UNKNOWN is the first member, it is also default(Values).
            /// </summary>
            private readonly Status.Values enumValue;
    
            /**
             * Values of Maintenance_mode_types.Status
             */
            public enum Values {

                /**
                 * Value not known to this version of the bindings.
                 */
                _UNKNOWN,

                /**
                 * Host is entering maintenance mode but resources a resource
                 * intensive task is in progress.
                 * @see Status#ENTERING_MAINTENANCE_MODE
                 */
                ENTERING_MAINTENANCE_MODE,

                /**
                 * Host is in maintenance mode.
                 * @see Status#IN_MAINTENANCE_MODE
                 */
                IN_MAINTENANCE_MODE,

                /**
                 * Host is exiting maintenance mode.
                 * @see Status#EXITING_MAINTENANCE_MODE
                 */
                EXITING_MAINTENANCE_MODE,

                /**
                 * Host is not in maintenance mode.
                 * @see Status#NOT_IN_MAINTENANCE_MODE
                 */
                NOT_IN_MAINTENANCE_MODE,
            }

            /// <summary>
            /// The constructor is private, so the only instances are the constants above and the
            /// ones ValueOf creates for unlisted names.
            /// </summary>
            private Status(string name, Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Get all defined constants for this enumeration type.
             * @return Array of the defined constants.
             */
            public static Status[] GetValues() {
                // Returns a copy so callers cannot replace or reorder entries in the shared array.
                // The elements are still the shared constant instances.
                return (Status[])VALUES.Clone();
            }

            /**
             * Returns the enumeration constant for the specified string.
             * @param name constant string for which the constant needs to be returned
             * @retun constant for the name if name is valid, unknown constant if not.
             */
            public static Status ValueOf(string name) {
                // A null name throws instead of mapping to _UNKNOWN, so callers must check
                // optional wire values for null before calling.
                if(name == null) {
                    throw new NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted name does not fail. It yields a fresh instance that carries that
                // name and _UNKNOWN, so values outside this list can still be read and passed
                // back. Each call makes a new object, so the result is never reference-equal to
                // one of the constants above.
                return new Status(name, Values._UNKNOWN);
            }

            /**
             * Returns true if the underlying enumeration is unknown.
             */
            public bool IsUnknown() {
                return enumValue == Status.Values._UNKNOWN;
            }

            /**
             * Get the underlying generated enum value.
             */
            public Status.Values GetEnumValue() { 
                return enumValue;
            }

            /**
             * For internal use only.
             */
            private object ReadResolve() {
                // Maps the stored name back through ValueOf. A known name therefore gives the
                // shared constant, and an unknown name gives a new _UNKNOWN instance.
                return ValueOf(Name);
            }
        }


        /**
         * <p>The {@term enum type} Maintenance_mode_types.VsanAction defines the
         * valid storage evacuation actions when a host enters maintenance mode.</p>
         */
        public sealed class VsanAction : ApiEnumeration<VsanAction> {

            /**
             * Do not perform any action on storage objects.
             */
            public static readonly VsanAction NO_ACTION = new VsanAction("NO_ACTION", Values.NO_ACTION);

            /**
             * Ensure object accessibility.
             */
            public static readonly VsanAction ENSURE_OBJECT_ACCESSIBILITY = new VsanAction("ENSURE_OBJECT_ACCESSIBILITY", Values.ENSURE_OBJECT_ACCESSIBILITY);

            /**
             * Migrate all storage objects to other nodes in the cluster.
             */
            public static readonly VsanAction EVACUATE_ALL_DATA = new VsanAction("EVACUATE_ALL_DATA", Values.EVACUATE_ALL_DATA);
            /// <summary>
            /// Must stay below the three constants for the same initialization-order reason as in
            /// Status: placed above them, it would hold nulls.
            /// </summary>
            private static readonly VsanAction[] VALUES = new VsanAction[]{
                NO_ACTION, 
                ENSURE_OBJECT_ACCESSIBILITY, 
                EVACUATE_ALL_DATA};
            private static readonly Dictionary<string, VsanAction> NAME_TO_VALUE_MAP = BuildNameMap<VsanAction>(VALUES);
            /// <summary>
            /// Holds _UNKNOWN only for names outside VALUES. Every static constant carries a
            /// defined member.
            /// </summary>
            private readonly VsanAction.Values enumValue;
    
            /**
             * Values of Maintenance_mode_types.VsanAction
             */
            public enum Values {

                /**
                 * Value not known to this version of the bindings.
                 */
                _UNKNOWN,

                /**
                 * Do not perform any action on storage objects.
                 * @see VsanAction#NO_ACTION
                 */
                NO_ACTION,

                /**
                 * Ensure object accessibility.
                 * @see VsanAction#ENSURE_OBJECT_ACCESSIBILITY
                 */
                ENSURE_OBJECT_ACCESSIBILITY,

                /**
                 * Migrate all storage objects to other nodes in the cluster.
                 * @see VsanAction#EVACUATE_ALL_DATA
                 */
                EVACUATE_ALL_DATA,
            }

            private VsanAction(string name, VsanAction.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Get all defined constants for this enumeration type.
             * @return Array of the defined constants.
             */
            public static VsanAction[] GetValues() {
                // A copy is returned, for the same reason as Status.GetValues.
                return (VsanAction[])VALUES.Clone();
            }

            /**
             * Returns the enumeration constant for the specified string.
             * @param name constant string for which the constant needs to be returned
             * @retun constant for the name if name is valid, unknown constant if not.
             */
            public static VsanAction ValueOf(string name) {
                if(name == null) {
                    throw new NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // As in Status, an unlisted action becomes a new _UNKNOWN instance that keeps its
                // name, and it is never one of the shared constants.
                return new VsanAction(name, Values._UNKNOWN);
            }

            /**
             * Returns true if the underlying enumeration is unknown.
             */
            public bool IsUnknown() {
                return enumValue == VsanAction.Values._UNKNOWN;
            }

            /**
             * Get the underlying generated enum value.
             */
            public VsanAction.Values GetEnumValue() { 
                return enumValue;
            }

            /**
             * For internal use only.
             */
            private object ReadResolve() {
                // Resolves through ValueOf, the same way as in Status.
                return ValueOf(Name);
            }
        }


        /**
         * <p>The structure {@term structure}
         * Maintenance_mode_types.PartialMaintenanceModeInfo stores the
         * information about a partial maintenance mode for the host. A
         * application can register partial maintenance modes such that a host
         * can be put in maintenance mode for a specific purpose keeping the
         * host and its storage accessible.</p>
         */
        public sealed class PartialMaintenanceModeInfo : IStaticStructure {

            private string id;
            private MaintenanceModeTypes.Status status;
            /// <summary>
            /// Each instance owns this one struct value for its lifetime. _GetDataValue writes into
            /// it and returns it rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the type definition, so its name
            /// always matches _GetType().
            /// </summary>
            public PartialMaintenanceModeInfo() : this(CreateEmptyStructValue()) { }

            private PartialMaintenanceModeInfo(StructValue origStructValue) {
                // A null struct value is rejected here so that every later method can use the
                // field without checking it.
                if(origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Identifier of application responsible for partial maintenance
             * mode of the host.. {@term constraint}: The string must contain only
             * a subset of the "urlsafe" characters from RFC1738: alphanumerics,
             * hyphen(-), underscore(_) and may contain "." characters.
             */
            public string GetId() {
                return id;
            }

            /**
             * Identifier of application responsible for partial maintenance
             * mode of the host.. {@term constraint}: The string must contain only
             * a subset of the "urlsafe" characters from RFC1738: alphanumerics,
             * hyphen(-), underscore(_) and may contain "." characters.
             */
            public void SetId(string id) {
                this.id = id;
            }

            /**
             * Status of this partial maintenance mode.
             */
            public MaintenanceModeTypes.Status GetStatus() {
                return status;
            }

            /**
             * Status of this partial maintenance mode.
             */
            public void SetStatus(MaintenanceModeTypes.Status status) {
                this.status = status;
            }

            /**
             * Build time type of the structure.
             */
            public StructType _GetType() {
                return MaintenanceModeDefinitions.partialMaintenanceModeInfo.Value;
            }

            /**
             * Convert the structure attributes into a DataValue.
             *  @return DataValue corresponding to this StructValue. 
             */
            public StructValue _GetDataValue() {
                // The key strings must match the field names in the type definition exactly,
                // because they pick both the field type used for conversion and the slot being
                // set. Every call rewrites both fields from the current members, including members
                // that are null.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The same object is returned on every call, so a caller holding it will see the
                // changes made by any later call on this instance.
                return __origStructValue;
            }

            public void _Validate() {
                StructType structType = _GetType();
                // Validation goes through _GetDataValue, so it also copies the current members
                // into the stored struct value. The setters never check anything; rules such as
                // the id character set are left to the struct type.
                structType.Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored struct value, not the members, so it only reflects fields
                // written by an earlier _GetDataValue.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The stored struct value is passed along with this, so the text may depend on
                // what was last written into it.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MaintenanceModeDefinitions.partialMaintenanceModeInfo.Value.Name);
            }


            /// <summary>
            /// Both members are required up front. Nothing is set afterwards, because this builder
            /// has no optional setters.
            /// </summary>
            public sealed class Builder {
                private string id;
                private MaintenanceModeTypes.Status status;

                /**
                 * Constructor for methods parameter which require the
                 * optional attributes of
                 * #MaintenanceModeTypes.PartialMaintenanceModeInfo.
                 * @param id Identifier of application responsible for partial
                 * maintenance mode of the host.. {@term constraint}: The string must
                 * contain only a subset of the "urlsafe" characters from RFC1738:
                 * alphanumerics, hyphen(-), underscore(_) and may contain "."
                 * characters.
                 * @param status Status of this partial maintenance mode.
                 */
                public Builder(string id, MaintenanceModeTypes.Status status) {
                    this.id = id;
                    this.status = status;
                }

                /**
                 * Builds the actual MaintenanceModeTypes.PartialMaintenanceModeInfo instance.
                 */
                public MaintenanceModeTypes.PartialMaintenanceModeInfo Build() {
                    // Every call builds a new structure, so one builder can produce several
                    // independent instances that share the same id and status references.
                    MaintenanceModeTypes.PartialMaintenanceModeInfo newStructure = new MaintenanceModeTypes.PartialMaintenanceModeInfo();
                    newStructure.SetId(id);
                    newStructure.SetStatus(status);
                    return newStructure;
                }
            }
        }


        /**
         * <p>The structure {@term structure}
         * Maintenance_mode_types.Info defines the information for the current
         * maintenance mode of the host.</p>
         */
        public sealed class Info : IStaticStructure {

            private MaintenanceModeTypes.Status status;
            /// <summary>
            /// The doc comment allows at most one entry. The list is held by reference and is never
            /// copied.
            /// </summary>
            private List<MaintenanceModeTypes.PartialMaintenanceModeInfo> partialMaintenanceFlavors;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) { }

            private Info(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Status of the host maintenance mode.
             */
            public MaintenanceModeTypes.Status GetStatus() {
                return status;
            }

            /**
             * Status of the host maintenance mode.
             */
            public void SetStatus(MaintenanceModeTypes.Status status) {
                this.status = status;
            }

            /**
             * Defines the information for the active partial maintenance
             * modes of the host. {@term constraint}: The number of
             * #MaintenanceModeTypes.PartialMaintenanceModeInfo should be less
             * than or equal to 1.
             */
            public List<MaintenanceModeTypes.PartialMaintenanceModeInfo> GetPartialMaintenanceFlavors() {
                return partialMaintenanceFlavors;
            }

            /**
             * Defines the information for the active partial maintenance
             * modes of the host. {@term constraint}: The number of
             * #MaintenanceModeTypes.PartialMaintenanceModeInfo should be less
             * than or equal to 1.
             */
            public void SetPartialMaintenanceFlavors(List<MaintenanceModeTypes.PartialMaintenanceModeInfo> partialMaintenanceFlavors) {
                // Stores the list reference as given, without copying or counting entries. Later
                // changes to the caller's list show up here and in the next _GetDataValue.
                this.partialMaintenanceFlavors = partialMaintenanceFlavors;
            }

            /**
             * Build time type of the structure.
             */
            public StructType _GetType() {
                return MaintenanceModeDefinitions.info.Value;
            }

            /**
             * Convert the structure attributes into a DataValue.
             *  @return DataValue corresponding to this StructValue. 
             */
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The key must match the definition's field name, including the underscores. Both
                // fields are rewritten on every call.
                __origStructValue.SetField("partial_maintenance_flavors", BindingsUtil.ToDataValue(partialMaintenanceFlavors, _GetType().GetField("partial_maintenance_flavors")));
                // This is the same shared struct value that _Validate and ToString use.
                return __origStructValue;
            }

            public void _Validate() {
                StructType structType = _GetType();
                // Like the other structures, validating first writes the current members into the
                // stored struct value.
                structType.Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The name comes from the same definition that _GetType returns, so the two cannot
            /// drift apart.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MaintenanceModeDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Status is required and the flavors list is optional. Build leaves the list null
            /// unless SetPartialMaintenanceFlavors was called.
            /// </summary>
            public sealed class Builder {
                private MaintenanceModeTypes.Status status;
                private List<MaintenanceModeTypes.PartialMaintenanceModeInfo> partialMaintenanceFlavors;

                /**
                 * Constructor for methods parameter which require the
                 * optional attributes of #MaintenanceModeTypes.Info.
                 * @param status Status of the host maintenance mode.
                 */
                public Builder(MaintenanceModeTypes.Status status) {
                    this.status = status;
                }

                /**
                 * To set the optional attributes of #MaintenanceModeTypes.Info
                 * that have been set on this instance.
                 * @param partialMaintenanceFlavors Defines the information for the
                 * active partial maintenance modes of the host.
                 */
                public MaintenanceModeTypes.Info.Builder SetPartialMaintenanceFlavors(List<MaintenanceModeTypes.PartialMaintenanceModeInfo> partialMaintenanceFlavors) {
                    // Keeps the caller's list reference. Every Info built afterwards shares that
                    // same list.
                    this.partialMaintenanceFlavors = partialMaintenanceFlavors;
                    return this;
                }

                /**
                 * Builds the actual MaintenanceModeTypes.Info instance.
                 */
                public MaintenanceModeTypes.Info Build() {
                    // A new Info is created on each call, but the list reference is shared across
                    // all of them.
                    MaintenanceModeTypes.Info newStructure = new MaintenanceModeTypes.Info();
                    newStructure.SetStatus(status);
                    newStructure.SetPartialMaintenanceFlavors(partialMaintenanceFlavors);
                    return newStructure;
                }
            }
        }


        /**
         * <p>The structure {@term structure}
         * Maintenance_mode_types.EnterSpec defines additional options while
         * putting a host in maintenance mode.</p>
         */
        public sealed class EnterSpec : IStaticStructure {

            /// <summary>
            /// Null means the timeout is not set, and the doc comment's default of -1 then applies.
            /// Values are in seconds: 300 asks for five minutes before the host is forced into
            /// maintenance mode.
            /// </summary>
            private long? timeout;
            /// <summary>
            /// Null leaves the choice to the host. Per the doc comment, it defaults to
            /// EVACUATE_ALL_DATA for maintenance cases and to NO_ACTION otherwise, and it is
            /// ignored on non-vSAN nodes.
            /// </summary>
            private MaintenanceModeTypes.VsanAction vsanAction;
            /// <summary>
            /// Null lets the host pick on its own. Per the doc comment, it enters single partial
            /// maintenance mode only when exactly one flavor is registered.
            /// </summary>
            private string partialMaintenanceModeId;
            private readonly StructValue __origStructValue;

            public EnterSpec() : this(CreateEmptyStructValue()) { }

            private EnterSpec(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Timeout before forcing a host to enter maintenance mode.
             * {@term units}: seconds. {@term constraint}: The value should be
             * greater than or equal to 0. {@term default}: -1 if not specified.
             */
            public long? GetTimeout() {
                return timeout;
            }

            /**
             * Timeout before forcing a host to enter maintenance mode.
             * {@term units}: seconds. {@term constraint}: The value should be
             * greater than or equal to 0. {@term default}: -1 if not specified.
             */
            public void SetTimeout(long? timeout) {
                // No range check happens here. The rule of 0 or more is left to validation, so a
                // negative value is stored as given.
                this.timeout = timeout;
            }

            /**
             * Storage action to perform for vSAN Cluster. If this attribute
             * is not set, the default for vSAN Cluster is
             * MaintenanceModeTypes.VsanAction#NO_ACTION for non-maintenance
             * cases, and MaintenanceModeTypes.VsanAction#EVACUATE_ALL_DATA
             * for maintenance cases. For non vSAN node this attribute is
             * ignored.
             */
            public MaintenanceModeTypes.VsanAction GetVsanAction() {
                return vsanAction;
            }

            /**
             * Storage action to perform for vSAN Cluster. If this attribute
             * is not set, the default for vSAN Cluster is
             * MaintenanceModeTypes.VsanAction#NO_ACTION for non-maintenance
             * cases, and MaintenanceModeTypes.VsanAction#EVACUATE_ALL_DATA
             * for maintenance cases. For non vSAN node this attribute is
             * ignored.
             */
            public void SetVsanAction(MaintenanceModeTypes.VsanAction vsanAction) {
                this.vsanAction = vsanAction;
            }

            /**
             * (Optional) This field denotes the Id of preferred partial
             * maintenance mode flavor provider the user wants to go into. If
             * not specified the host will check if it has any valid (valid but
             * nothing specified) partial maintenance flavors in the list and if a
             * single flavor was registered then it will enter into single partial
             * maintenance mode.
             */
            public string GetPartialMaintenanceModeId() {
                return partialMaintenanceModeId;
            }

            /**
             * (Optional) This field denotes the Id of preferred partial
             * maintenance mode flavor provider the user wants to go into. If
             * not specified the host will check if it has any valid (valid but
             * nothing specified) partial maintenance flavors in the list and if a
             * single flavor was registered then it will enter into single partial
             * maintenance mode.
             */
            public void SetPartialMaintenanceModeId(string partialMaintenanceModeId) {
                this.partialMaintenanceModeId = partialMaintenanceModeId;
            }

            /**
             * Build time type of the structure.
             */
            public StructType _GetType() {
                return MaintenanceModeDefinitions.enterSpec.Value;
            }

            /**
             * Convert the structure attributes into a DataValue.
             *  @return DataValue corresponding to this StructValue. 
             */
            public StructValue _GetDataValue() {
                // The three keys must match the definition's field names. Unset members are
                // written as null on every call, so clearing a member also clears it in the stored
                // struct value.
                __origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                __origStructValue.SetField("vsan_action", BindingsUtil.ToDataValue(vsanAction, _GetType().GetField("vsan_action")));
                __origStructValue.SetField("partial_maintenance_mode_id", BindingsUtil.ToDataValue(partialMaintenanceModeId, _GetType().GetField("partial_maintenance_mode_id")));
                // Returns the shared struct value, not a copy.
                return __origStructValue;
            }

            public void _Validate() {
                StructType structType = _GetType();
                // Writes all three members into the stored struct value before checking them.
                structType.Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MaintenanceModeDefinitions.enterSpec.Value.Name);
            }


            /// <summary>
            /// Every member is optional. Build without any setter gives a spec whose three fields
            /// are all null, leaving every choice to the host.
            /// </summary>
            public sealed class Builder {
                private long? timeout;
                private MaintenanceModeTypes.VsanAction vsanAction;
                private string partialMaintenanceModeId;

                /**
                 * Constructor for methods parameter which require the
                 * optional attributes of
                 * #MaintenanceModeTypes.EnterSpec.
                 */
                public Builder() {
                }

                /**
                 * To set the optional attributes of
                 * #MaintenanceModeTypes.EnterSpec that have been set on this
                 * instance.
                 * @param timeout Timeout before forcing a host to enter
                 * maintenance mode.
                 */
                public MaintenanceModeTypes.EnterSpec.Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                /**
                 * To set the optional attributes of
                 * #MaintenanceModeTypes.EnterSpec that have been set on this
                 * instance.
                 * @param vsanAction Storage action to perform for vSAN Cluster.
                 * If this attribute is not set, the default for vSAN Cluster is
                 * MaintenanceModeTypes.VsanAction#NO_ACTION for non-maintenance
                 * cases, and MaintenanceModeTypes.VsanAction#EVACUATE_ALL_DATA for
                 * maintenance cases. For non vSAN node this attribute is ignored.
                 */
                public MaintenanceModeTypes.EnterSpec.Builder SetVsanAction(MaintenanceModeTypes.VsanAction vsanAction) {
                    this.vsanAction = vsanAction;
                    return this;
                }

                /**
                 * To set the optional attributes of
                 * #MaintenanceModeTypes.EnterSpec that have been set on this
                 * instance.
                 * @param partialMaintenanceModeId (Optional) This field denotes
                 * the Id of preferred partial maintenance mode flavor provider
                 * the user wants to go into. If not specified the host will check
                 * if it has any valid (valid but nothing specified) partial
                 * maintenance flavors in the list and if a single flavor was
                 * registered then it will enter into single partial maintenance
                 * mode.
                 */
                public MaintenanceModeTypes.EnterSpec.Builder SetPartialMaintenanceModeId(string partialMaintenanceModeId) {
                    this.partialMaintenanceModeId = partialMaintenanceModeId;
                    return this;
                }

                /**
                 * Builds the actual MaintenanceModeTypes.EnterSpec instance.
                 */
                public MaintenanceModeTypes.EnterSpec Build() {
                    // A new spec is created on each call, so one builder can produce several
                    // specs.
                    MaintenanceModeTypes.EnterSpec newStructure = new MaintenanceModeTypes.EnterSpec();
                    newStructure.SetTimeout(timeout);
                    newStructure.SetVsanAction(vsanAction);
                    newStructure.SetPartialMaintenanceModeId(partialMaintenanceModeId);
                    return newStructure;
                }
            }
        }


        /**
         * <p>The structure {@term structure}
         * Maintenance_mode_types.ExitSpec defines additional options while
         * making a host exit maintenance mode.</p>
         */
        public sealed class ExitSpec : IStaticStructure {

            /// <summary>
            /// Null means not set, and the doc comment's default of -1 then applies. Values are in
            /// seconds: 60 means the exit operation fails after one minute.
            /// </summary>
            private long? timeout;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the exitSpec definition.
            /// </summary>
            public ExitSpec() : this(CreateEmptyStructValue()) { }

            private ExitSpec(StructValue origStructValue) {
                // A null struct value is rejected so that every later method can use the field
                // without checking it.
                if(origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Timeout before failing the exit maintenance mode operation.
             * {@term units}: seconds. {@term constraint}: The value should be
             * greater than or equal to 0. {@term default}: -1 if not specified.
             */
            public long? GetTimeout() {
                return timeout;
            }

            /**
             * Timeout before failing the exit maintenance mode operation.
             * {@term units}: seconds. {@term constraint}: The value should be
             * greater than or equal to 0. {@term default}: -1 if not specified.
             */
            public void SetTimeout(long? timeout) {
                // Stored as given. The rule of 0 or more is checked only through _Validate.
                this.timeout = timeout;
            }

            /**
             * Build time type of the structure.
             */
            public StructType _GetType() {
                return MaintenanceModeDefinitions.exitSpec.Value;
            }

            /**
             * Convert the structure attributes into a DataValue.
             *  @return DataValue corresponding to this StructValue. 
             */
            public StructValue _GetDataValue() {
                // The key must match the definition's field name. A null timeout is written too.
                __origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                return __origStructValue;
            }

            public void _Validate() {
                StructType structType = _GetType();
                // Writes the timeout into the stored struct value before checking it.
                structType.Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MaintenanceModeDefinitions.exitSpec.Value.Name);
            }


            /// <summary>
            /// The timeout is the only option. Build without SetTimeout gives a spec whose timeout
            /// is null.
            /// </summary>
            public sealed class Builder {
                private long? timeout;

                /**
                 * Constructor for methods parameter which require the
                 * optional attributes of
                 * #MaintenanceModeTypes.ExitSpec.
                 */
                public Builder() {
                }

                /**
                 * To set the optional attributes of
                 * #MaintenanceModeTypes.ExitSpec that have been set on this
                 * instance.
                 * @param timeout Timeout before failing the exit maintenance mode
                 * operation.
                 */
                public MaintenanceModeTypes.ExitSpec.Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                /**
                 * Builds the actual MaintenanceModeTypes.ExitSpec instance.
                 */
                public MaintenanceModeTypes.ExitSpec Build() {
                    // Each call returns a new spec holding the builder's current timeout.
                    MaintenanceModeTypes.ExitSpec newStructure = new MaintenanceModeTypes.ExitSpec();
                    newStructure.SetTimeout(timeout);
                    return newStructure;
                }
            }
        }
    }
}
