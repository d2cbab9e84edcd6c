/*
 * Holds the node type names the nodes service exposes, two open enumerations and the node identity
 * structure. ConfigStatus and MaintenanceActionType follow one pattern: shared constants, a VALUES
 * array, a name map built from that array, and ValueOf. ValueOf returns a shared constant for a
 * mapped name and otherwise a new instance marked _UNKNOWN. NodeIdentity keeps its fields in plain
 * members and writes them into a stored StructValue only when _GetDataValue runs. Its shape comes
 * from NodesDefinitions.nodeIdentity, and its Builder takes both fields up front.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management {


public class NodesTypes {

    /// <summary>
    /// Contains the set of possible node types exposed by this service.
    /// </summary>
    public static readonly string[] NODE_TYPES = {
        "HostSystem",
        "VirtualMachine", 
    }; 

    /// <summary>
    /// Describes the set of possible values for ConfigStatus.
    /// </summary>
    public sealed class ConfigStatus : ApiEnumeration<ConfigStatus> {
        public enum Values { 

            /// <summary>
            /// _UNKNOWN comes first, so it is the enum's default value; no shared constant uses it.
            /// </summary>
            _UNKNOWN, 

            CONFIGURING, 

            RUNNING, 

            ERROR, 

            MAINTENANCE_MODE, 

        };
        private readonly Values enumValue;

        /// <summary>
        /// Each constant's name string matches the Values member it carries, and ValueOf looks
        /// constants up by that string.
        /// </summary>
        public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", Values.CONFIGURING);
        public static readonly ConfigStatus RUNNING = new ConfigStatus("RUNNING", Values.RUNNING);
        public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);
        public static readonly ConfigStatus MAINTENANCE_MODE = new ConfigStatus("MAINTENANCE_MODE", Values.MAINTENANCE_MODE);

        /// <summary>
        /// Only constants listed here reach the name map, so ValueOf finds a new constant only once
        /// it is added to this array.
        /// </summary>
        private static readonly ConfigStatus[] VALUES = {
            CONFIGURING,
            RUNNING,
            ERROR,
            MAINTENANCE_MODE,
        };

        private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);
        

        private ConfigStatus(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        public static ConfigStatus[] GetValues()
        {
            // Returns a copy so callers cannot reorder or overwrite the shared array.
            return (ConfigStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// For example, ValueOf("RUNNING") returns the shared RUNNING constant. ValueOf("PAUSED")
        /// is not mapped, so it returns a new ConfigStatus named "PAUSED" whose IsUnknown is true,
        /// and a second call returns a different object. A null name throws NullReferenceException.
        /// </summary>
        public static ConfigStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ConfigStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            // True only for instances that ValueOf creates for names outside the map.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            // Maps this instance back through ValueOf by its Name, so a known name yields the
            // shared constant.
            return ValueOf(Name);
        }
    };

    /// <summary>
    /// Describes the set of possible values for MaintenanceActionType.
    /// </summary>
    public sealed class MaintenanceActionType : ApiEnumeration<MaintenanceActionType> {
        /// <summary>
        /// Member names keep the mixed case of their name strings, unlike those of ConfigStatus.
        /// </summary>
        public enum Values { 

            _UNKNOWN, 

            PermanentNodeRemoval, 

            TemporaryEnsureAccessibility, 

            NoAction, 

        };
        private readonly Values enumValue;

        public static readonly MaintenanceActionType PermanentNodeRemoval = new MaintenanceActionType("PermanentNodeRemoval", Values.PermanentNodeRemoval);
        public static readonly MaintenanceActionType TemporaryEnsureAccessibility = new MaintenanceActionType("TemporaryEnsureAccessibility", Values.TemporaryEnsureAccessibility);
        public static readonly MaintenanceActionType NoAction = new MaintenanceActionType("NoAction", Values.NoAction);

        /// <summary>
        /// Same rule as ConfigStatus: ValueOf resolves only the names of constants listed here. Any
        /// other name, such as "Reboot", yields a new _UNKNOWN instance.
        /// </summary>
        private static readonly MaintenanceActionType[] VALUES = {
            PermanentNodeRemoval,
            TemporaryEnsureAccessibility,
            NoAction,
        };

        private static readonly Dictionary<string, MaintenanceActionType> NAME_TO_VALUE_MAP = BuildNameMap<MaintenanceActionType>(VALUES);
        

        private MaintenanceActionType(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        public static MaintenanceActionType[] GetValues()
        {
            return (MaintenanceActionType[]) VALUES.Clone();
        }

        public static MaintenanceActionType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new MaintenanceActionType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    };

    /// <summary>
    /// Node identity provided as part of an enumeration response
    /// </summary>
    public sealed class NodeIdentity : IStaticStructure {
        private string nodeType;
        private string nodeId;
        /// <summary>
        /// The structure that _GetDataValue fills and returns; the public constructor creates it
        /// empty with the nodeIdentity type name.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// node type of the node being enumerated
        /// </summary>
        public string GetNodeType() {
            return nodeType;
        }
        public void SetNodeType(string nodeType) {
            this.nodeType = nodeType;
        }

        /// <summary>
        /// node identifier of the node being enumerated
        /// </summary>
        public string GetNodeId() {
            return nodeId;
        }
        public void SetNodeId(string nodeId) {
            this.nodeId = nodeId;
        }

        public NodeIdentity() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null structure, since every method below reads or writes it.
        /// </summary>
        private NodeIdentity(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NodesDefinitions.nodeIdentity.Value;
        }

        /// <summary>
        /// Writes the current field values into the stored structure and returns that same object.
        /// A later setter call followed by another _GetDataValue therefore changes what an earlier
        /// caller holds.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("node_type", BindingsUtil.ToDataValue(nodeType, _GetType().GetField("node_type")));
            __origStructValue.SetField("node_id", BindingsUtil.ToDataValue(nodeId, _GetType().GetField("node_id")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly written data, so it reflects the latest setter calls.
            _GetType().Validate(_GetDataValue());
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
        /// Creates an empty structure with the corresponding structure.StructName value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NodesDefinitions.nodeIdentity.Value.Name);
        }

        /// <summary>
        /// The constructor requires both fields and the builder has no setters, so the values are
        /// fixed before Build.
        /// </summary>
        public sealed class Builder {

            
            private string nodeType;

            
            private string nodeId;


            /**
            * @param nodeType node type of the node being enumerated
            * @param nodeId node identifier of the node being enumerated
            */
            public Builder(string nodeType, string nodeId) {
                
                this.nodeType = nodeType;

                
                this.nodeId = nodeId;

            }


            /// <summary>
            /// Builds a new NodeIdentity instance.
            /// </summary>
            /// <returns>
            /// A new NodeIdentity instance.
            /// </returns>
            public NodeIdentity Build() {
                // Each Build call makes a separate NodeIdentity with its own empty structure.
                NodeIdentity docinst = new NodeIdentity(); 
                docinst.SetNodeType(this.nodeType);
                docinst.SetNodeId(this.nodeId);
                return docinst;
            }
        }
    }

}
}
