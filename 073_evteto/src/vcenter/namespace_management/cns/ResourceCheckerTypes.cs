using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.cns {
    public class ResourceCheckerTypes {
        /// <summary>
        /// Setters only store values. Nothing reaches the wire form until _GetDataValue copies the
        /// fields into __origStructValue.
        /// </summary>
        public sealed class ResourceCheckResult : IStaticStructure {
            /// <summary>
            /// DateTime is a value type, so an unset timestamp is default(DateTime), not null.
            /// </summary>
            private DateTime timestamp;
            private ResourceCheckerTypes.ResourceCheckResultStatus status;
            /// <summary>
            /// Nullable, so an absent amount stays distinct from zero.
            /// </summary>
            private long? dataToRebuild;
            private long? dataToSync;
            /// <summary>
            /// List setters keep the caller's reference, so later changes to the list show up on
            /// the next _GetDataValue call.
            /// </summary>
            private List<string> inaccessibleInstances;
            private List<string> reducedAvailabilityInstances;
            private List<string> rebuildInstances;
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the resourceCheckResult definition, and
            /// every field keeps its default until set.
            /// </summary>
            public ResourceCheckResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only this constructor supplies the backing StructValue. Null is rejected here so
            /// later SetField calls always have a target.
            /// </summary>
            private ResourceCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public DateTime GetTimestamp() {
                return this.timestamp;
            }
            public void SetTimestamp(DateTime timestamp) {
                this.timestamp = timestamp;
            }
            public ResourceCheckerTypes.ResourceCheckResultStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(ResourceCheckerTypes.ResourceCheckResultStatus status) {
                this.status = status;
            }
            public long? GetDataToRebuild() {
                return this.dataToRebuild;
            }
            public void SetDataToRebuild(long? dataToRebuild) {
                this.dataToRebuild = dataToRebuild;
            }
            public long? GetDataToSync() {
                return this.dataToSync;
            }
            public void SetDataToSync(long? dataToSync) {
                this.dataToSync = dataToSync;
            }
            public List<string> GetInaccessibleInstances() {
                return this.inaccessibleInstances;
            }
            public void SetInaccessibleInstances(List<string> inaccessibleInstances) {
                this.inaccessibleInstances = inaccessibleInstances;
            }
            public List<string> GetReducedAvailabilityInstances() {
                return this.reducedAvailabilityInstances;
            }
            public void SetReducedAvailabilityInstances(List<string> reducedAvailabilityInstances) {
                this.reducedAvailabilityInstances = reducedAvailabilityInstances;
            }
            public List<string> GetRebuildInstances() {
                return this.rebuildInstances;
            }
            public void SetRebuildInstances(List<string> rebuildInstances) {
                this.rebuildInstances = rebuildInstances;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.cns.ResourceCheckerDefinitions.resourceCheckResult.Value;
            }
            /// <summary>
            /// Every field is written into the same backing StructValue, and that object is
            /// returned rather than a copy, so the next call overwrites what an earlier caller
            /// holds. Keys must match the field names in the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(this.timestamp, _GetType().GetField("timestamp")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("data_to_rebuild", BindingsUtil.ToDataValue(this.dataToRebuild, _GetType().GetField("data_to_rebuild")));
                this.__origStructValue.SetField("data_to_sync", BindingsUtil.ToDataValue(this.dataToSync, _GetType().GetField("data_to_sync")));
                this.__origStructValue.SetField("inaccessible_instances", BindingsUtil.ToDataValue(this.inaccessibleInstances, _GetType().GetField("inaccessible_instances")));
                this.__origStructValue.SetField("reduced_availability_instances", BindingsUtil.ToDataValue(this.reducedAvailabilityInstances, _GetType().GetField("reduced_availability_instances")));
                this.__origStructValue.SetField("rebuild_instances", BindingsUtil.ToDataValue(this.rebuildInstances, _GetType().GetField("rebuild_instances")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serialises first, so validation checks the current setter values and not an earlier
            /// snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the type name on the backing StructValue, not the current field values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Keep them paired so that equal
            /// structures hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.cns.ResourceCheckerDefinitions.resourceCheckResult.Value.Name);
            }
        }
        /// <summary>
        /// Names the check to run: an operation type, a host and a maintenance action. It uses the
        /// same backing-StructValue pattern as ResourceCheckResult.
        /// </summary>
        public sealed class ResourceCheckSpec : IStaticStructure {
            private ResourceCheckerTypes.ResourceCheckOperationType operation;
            /// <summary>
            /// A plain string with no format check here. Only _Validate applies the definition's
            /// rules.
            /// </summary>
            private string host;
            private MaintenanceActionType action;
            private readonly StructValue __origStructValue;

            public ResourceCheckSpec() : this(CreateEmptyStructValue()) {
            }
            private ResourceCheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ResourceCheckerTypes.ResourceCheckOperationType GetOperation() {
                return this.operation;
            }
            public void SetOperation(ResourceCheckerTypes.ResourceCheckOperationType operation) {
                this.operation = operation;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public MaintenanceActionType GetAction() {
                return this.action;
            }
            public void SetAction(MaintenanceActionType action) {
                this.action = action;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.cns.ResourceCheckerDefinitions.resourceCheckSpec.Value;
            }
            /// <summary>
            /// Overwrites and returns the shared backing value. A null operation, host or action is
            /// passed to ToDataValue unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("operation", BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.cns.ResourceCheckerDefinitions.resourceCheckSpec.Value.Name);
            }
        }
        /// <summary>
        /// Pairs the spec that was queried with its result.
        /// </summary>
        public sealed class ResourceCheckReport : IStaticStructure {
            private evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckSpec querySpec;
            private evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResult result;
            private readonly StructValue __origStructValue;

            public ResourceCheckReport() : this(CreateEmptyStructValue()) {
            }
            private ResourceCheckReport(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckSpec GetQuerySpec() {
                return this.querySpec;
            }
            public void SetQuerySpec(evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckSpec querySpec) {
                this.querySpec = querySpec;
            }
            public evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResult GetResult() {
                return this.result;
            }
            public void SetResult(evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResult result) {
                this.result = result;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.cns.ResourceCheckerDefinitions.resourceCheckReport.Value;
            }
            /// <summary>
            /// The nested structures are held by reference, so changes made to them after
            /// SetQuerySpec or SetResult appear on the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("query_spec", BindingsUtil.ToDataValue(this.querySpec, _GetType().GetField("query_spec")));
                this.__origStructValue.SetField("result", BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.cns.ResourceCheckerDefinitions.resourceCheckReport.Value.Name);
            }
        }
        /// <summary>
        /// Same open-enumeration pattern as MaintenanceActionType. VALUES is empty, so ValueOf
        /// returns _UNKNOWN for every non-null name.
        /// </summary>
        public sealed class ResourceCheckOperationType : ApiEnumeration<evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ResourceCheckOperationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType[] VALUES = new evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType[] { };
            /// <summary>
            /// Must stay below VALUES, because static initialisers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType>(VALUES);
            public static evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType[] GetValues() {
                return (evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws NullReferenceException, not ArgumentNullException.
            /// </summary>
            public static evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call builds a new instance that carries the given name.
                return new evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Open enumeration like the others. With VALUES empty, every status read by name comes
        /// back with IsUnknown true.
        /// </summary>
        public sealed class ResourceCheckResultStatus : ApiEnumeration<evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ResourceCheckResultStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus[] VALUES = new evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus[] { };
            /// <summary>
            /// Must stay below VALUES, because static initialisers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus>(VALUES);
            public static evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus[] GetValues() {
                return (evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckResultStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
