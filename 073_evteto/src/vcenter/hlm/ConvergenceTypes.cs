/*
 * Holds the client-side bindings for convergence data: a Status enumeration and two structures.
 * ServiceConvergenceInfo holds one service's status plus a per-node status map, and
 * ConvergenceInfo holds an overall status plus a map of those per-service records. Each structure
 * keeps its values in plain fields and copies them into a backing StructValue only when
 * _GetDataValue is called. Validation, equality, hashing and string output all go through
 * BindingsUtil and the matching type in ConvergenceDefinitions. The Builder classes take every
 * field up front and return a fully populated instance.
 */
namespace evteto.vcenter.hlm {

public class ConvergenceTypes {

    /// <summary>
    /// Extensible enumeration. Each known name has one shared instance, and unrecognised names
    /// still round-trip with their text kept.
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
        public enum Values {
            /// <summary>
            /// This is a marker for names outside the known set. It has no shared constant and is
            /// not listed in VALUES.
            /// </summary>
            _UNKNOWN,
            CONVERGED,
            RUNNING,
            NOT_CONVERGED,
            NETWORK_ERROR,
            ERROR,
            PEER_NOT_FOUND,
        };

        public static readonly Status CONVERGED = new Status("CONVERGED", Values.CONVERGED);
        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
        public static readonly Status NOT_CONVERGED = new Status("NOT_CONVERGED", Values.NOT_CONVERGED);
        public static readonly Status NETWORK_ERROR = new Status("NETWORK_ERROR", Values.NETWORK_ERROR);
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
        public static readonly Status PEER_NOT_FOUND = new Status("PEER_NOT_FOUND", Values.PEER_NOT_FOUND);
        /// <summary>
        /// Lists the six known constants. Both GetValues and the name lookup map are built from it.
        /// </summary>
        private static readonly Status[] VALUES = {
            CONVERGED, RUNNING, NOT_CONVERGED, NETWORK_ERROR, ERROR, PEER_NOT_FOUND
        };
        /// <summary>
        /// Built from VALUES, so the map can resolve only the six known names.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        private readonly Values enumValue;
        private Status(System.String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
    
        public static Status[] GetValues() {
            // Returns a copy, so callers cannot reorder or replace the entries of the shared
            // array.
            return (Status[])VALUES.Clone();
        }
    
        /// <summary>
        /// A known name returns its shared instance. Any other name returns a new instance marked
        /// _UNKNOWN, and a null name throws.
        /// </summary>
        public static Status ValueOf(System.String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // For example, ValueOf("FOO") yields a Status named FOO whose IsUnknown() is true.
            // Each such call creates a separate object.
            return new Status(name, Values._UNKNOWN);
        }
    
        public System.Boolean IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
    
        public Values GetEnumValue() {
            return this.enumValue;
        }
    
        private object ReadResolve() {
            // Maps an instance back through ValueOf by name. A known name returns the shared
            // constant, and any other name returns a fresh unknown value.
            return Status.ValueOf(Name);
        }
    }
    /// <summary>
    /// Status of one service. node_convergence_status maps a string key to a Status per entry.
    /// </summary>
    public sealed class ServiceConvergenceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Status serviceStatus;
        private System.Collections.Generic.Dictionary<string, Status> nodeConvergenceStatus;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the serviceConvergenceInfo type. Both
        /// fields stay null until they are set.
        /// </summary>
        public ServiceConvergenceInfo() : this(CreateEmptyStructValue()) {}

        private ServiceConvergenceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public Status GetServiceStatus() {
            return serviceStatus;
        }
        public void SetServiceStatus(Status serviceStatus) {
            this.serviceStatus = serviceStatus;
        }
        public System.Collections.Generic.Dictionary<string, Status> GetNodeConvergenceStatus() {
            return nodeConvergenceStatus;
        }
        public void SetNodeConvergenceStatus(System.Collections.Generic.Dictionary<string, Status> nodeConvergenceStatus) {
            // Stores the caller's dictionary itself, so later changes to that dictionary are seen
            // by this object.
            this.nodeConvergenceStatus = nodeConvergenceStatus;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConvergenceDefinitions.serviceConvergenceInfo.Value;
        }
        /// <summary>
        /// Overwrites both fields in the held StructValue on every call and returns that same
        /// object, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("service_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceStatus, _GetType().GetField("service_status")));
            __origStructValue.SetField("node_convergence_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeConvergenceStatus, _GetType().GetField("node_convergence_status")));
            return __origStructValue;
        }
        public void _Validate() {
            // Calls _GetDataValue first, so the values checked are the ones most recently set
            // through the setters.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the backing StructValue, not the C# class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ConvergenceDefinitions.serviceConvergenceInfo.Value.Name);
        }
    
        public sealed class Builder {
            private Status serviceStatus;
            private System.Collections.Generic.Dictionary<string, Status> nodeConvergenceStatus;
                
            /// <summary>
            /// Both values are required here. Build passes them through the setters, so the
            /// dictionary reference is kept as is.
            /// </summary>
            public Builder(Status serviceStatus, System.Collections.Generic.Dictionary<string, Status> nodeConvergenceStatus) {
                this.serviceStatus = serviceStatus;
                this.nodeConvergenceStatus = nodeConvergenceStatus;
            }
            public ServiceConvergenceInfo Build() {
                var _obj = new ServiceConvergenceInfo();
                _obj.SetServiceStatus(serviceStatus);
                _obj.SetNodeConvergenceStatus(nodeConvergenceStatus);
                return _obj;
            }
        }
    }
    /// <summary>
    /// Overall status together with per-service details. Its service_status map takes string keys
    /// to ServiceConvergenceInfo records.
    /// </summary>
    public sealed class ConvergenceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Status communityStatus;
        private System.Collections.Generic.Dictionary<string, ServiceConvergenceInfo> serviceStatus;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ConvergenceInfo() : this(CreateEmptyStructValue()) {}

        private ConvergenceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public Status GetCommunityStatus() {
            return communityStatus;
        }
        public void SetCommunityStatus(Status communityStatus) {
            this.communityStatus = communityStatus;
        }
        public System.Collections.Generic.Dictionary<string, ServiceConvergenceInfo> GetServiceStatus() {
            return serviceStatus;
        }
        public void SetServiceStatus(System.Collections.Generic.Dictionary<string, ServiceConvergenceInfo> serviceStatus) {
            this.serviceStatus = serviceStatus;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConvergenceDefinitions.convergenceInfo.Value;
        }
        /// <summary>
        /// Converts the nested ServiceConvergenceInfo map through the service_status field type,
        /// then writes both fields into the held StructValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("community_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(communityStatus, _GetType().GetField("community_status")));
            __origStructValue.SetField("service_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceStatus, _GetType().GetField("service_status")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the convergenceInfo type definition, so
            // _HasTypeNameOf matches that type.
            return new evteto.vapi.data.StructValue(ConvergenceDefinitions.convergenceInfo.Value.Name);
        }
    
        public sealed class Builder {
            private Status communityStatus;
            private System.Collections.Generic.Dictionary<string, ServiceConvergenceInfo> serviceStatus;
                
            public Builder(Status communityStatus, System.Collections.Generic.Dictionary<string, ServiceConvergenceInfo> serviceStatus) {
                this.communityStatus = communityStatus;
                this.serviceStatus = serviceStatus;
            }
            public ConvergenceInfo Build() {
                var _obj = new ConvergenceInfo();
                _obj.SetCommunityStatus(communityStatus);
                _obj.SetServiceStatus(serviceStatus);
                return _obj;
            }
        }
    }
}
} // evteto.vcenter.hlm
