using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using Struct = evteto.vapi.bindings.type.StructType;

namespace evteto.vcenter.host.maintenance {
/// <summary>
/// Groups the wire types for a host upgrade request: the Action enumeration, the per-upgrade
/// UpgradeSpec and the ApplySpec that carries a list of them with a timeout.
/// </summary>
public class UpgradeV1Types {


    /**
     * Action that can be performed as part of the upgrades.
     */
     
    public sealed class Action :
        ApiEnumeration<Action> {
        /**
         * Virtual hardware upgrade.
         */
        public static readonly Action VMX_UPGRADE = new Action("VMX_UPGRADE", Values.VMX_UPGRADE);

        /// <summary>
        /// Holds _UNKNOWN for any name outside VALUES, while the base keeps the received name.
        /// </summary>
        private readonly Values enumValue;

        private Action(String name,
                       Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Static fields initialize in textual order, so this array must come after every constant
        /// it lists and before NAME_TO_VALUE_MAP; moved earlier, it would hold nulls. A new
        /// constant must be added here too, or ValueOf treats its name as unknown.
        /// </summary>
        private static readonly Action[] VALUES = new Action[] {
            VMX_UPGRADE
        };

        private static readonly Dictionary<String, Action> NAME_TO_VALUE_MAP = BuildNameMap<Action>(VALUES);

        public static Action[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array.
            return (Action[]) VALUES.Clone();
        }

        public static Action ValueOf(String name) {
            // A null name throws here instead of being treated as unknown.
            if (name == null) {
                throw new NullReferenceException();
            } else {
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                   // An unrecognized name is not rejected. It becomes a new, uncached instance
                   // that keeps the name, so a value from a newer server still round-trips. For
                   // example, ValueOf("X") gives Name "X" and IsUnknown() true.
                   return new Action(name, Values._UNKNOWN);
                }
            }
        }

        /**
         * 
         * If the API has been updated to return new enum constant and the client
         * has not been regenerated, then the user would get this constant which is
         * an unknown constant returned from the underlying  API 
         * implementation.
         * @return boolean value, <code>true</code> if the instance is 
         * _UNKNOWN
         
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * 
         * Returns the corresponding enum value to this String
         * @return {@link Values }
         
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            // Resolves by name through ValueOf, so a known name maps back to the shared constant
            // and any other name to the _UNKNOWN form.
            return ValueOf(Name);
        }

    /**
     * 
     * Enumerates the set of known constants in the containing class. Consumers
     * can use these constants to get a Enum type from a value and vice versa. 
     
     */
        public enum Values {
            /// <summary>
            /// Listed first so it is the zero value; default(Values) is _UNKNOWN, not VMX_UPGRADE.
            /// </summary>
            _UNKNOWN,
            VMX_UPGRADE
        };
    }

    /**
     * Specification for a given upgrade.
     */
     
    public sealed class UpgradeSpec :
            IStaticStructure {

        /**
        * Action to be performed as part of this upgrade.
        */
         
        private Action act;
        private string description;

        /// <summary>
        /// Backing value named after the upgradeSpec type. The typed fields are copied into it only
        /// when _GetDataValue runs.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Both fields stay null until set; act is required by the Builder, but nothing here
        /// enforces it.
        /// </summary>
        public UpgradeSpec() : this(CreateEmptyStructValue()) {
        }


        /**
        * Action to be performed as part of this upgrade.
        */
        public Action GetAct() {
            return this.act;
        }
        
        /**
        * Action to be performed as part of this upgrade.
        */
        public void SetAct(Action act) {
            this.act = act;
        }
        
        public string GetDescription() {
            return this.description;
        }
        
        public void SetDescription(string description) {
            this.description = description;
        }


        public Struct _GetType() {
           return UpgradeV1Definitions.upgradeSpec.Value;
        }

        /**
         * Converts this instance to {@link com.evteto.vapi.data.StructValue}
         * @return StructValue representing this class with backing data.
         */
        public StructValue _GetDataValue() {
            // Overwrites the fields of the same backing instance on every call and returns it, so
            // all callers share one object that reflects the latest sync.
            __origStructValue.SetField("act", BindingsUtil.ToDataValue(act, _GetType().GetField("act")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }

        public void _Validate() {
            Struct type = _GetType();
            // Syncs through _GetDataValue first, so validation sees the current field values
            // rather than stale ones.
            type.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value's type name, which is fixed at construction and does not
            // depend on the fields set so far.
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

        /**
         * Creates a instance of class with all the required members
         * initialized to default values. Optional parameters need to be
         * initialized manually.
         */
        private static StructValue CreateEmptyStructValue() {
            StructValue __sv = new StructValue(UpgradeV1Definitions.upgradeSpec.Value.Name);
            return __sv;
        }

        /// <summary>
        /// Every instance must have a backing value; the public constructor always supplies an
        /// empty one.
        /// </summary>
        private UpgradeSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;

        }

         
        /// <summary>
        /// Takes the required action in its constructor; description is optional. Each Build
        /// returns a new spec.
        /// </summary>
        public sealed class Builder {
            private Action act;
            private string description;

            /// <summary>
            /// Initializes the Builder instance. 
            /// </summary>
            /// <param name="act">Action to be performed as part of this upgrade.</param>
            public Builder(Action act) {
                this.act = act;
            }


            public Builder SetDescription(string description) {
              this.description = description;
              return this;
            }
            public UpgradeSpec Build() {
               UpgradeSpec structValue = new UpgradeSpec();
               structValue.SetAct(this.act);
               structValue.SetDescription(this.description);
               return structValue;
            }
        }
    }

    /// <summary>
    /// Request for applying a list of upgrades, with an optional timeout in seconds.
    /// </summary>
    public sealed class ApplySpec :
            IStaticStructure {

        /**
        * List of upgrades to be performed.
        */
         
        private List<UpgradeSpec> upgrades;

        /**
        * Operation timeout in seconds.
        */
         
        private long? timeout;

        /// <summary>
        /// Same backing pattern as UpgradeSpec: filled only by _GetDataValue and shared with its
        /// callers.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ApplySpec() : this(CreateEmptyStructValue()) {
        }


        /**
        * List of upgrades to be performed.
        */
        public List<UpgradeSpec> GetUpgrades() {
            // Returns the stored list itself, not a copy, so changes to it show up in the next
            // _GetDataValue.
            return this.upgrades;
        }
        
        /**
        * List of upgrades to be performed.
        */
        public void SetUpgrades(List<UpgradeSpec> upgrades) {
            // Keeps the caller's list by reference; later edits to that list change this spec.
            this.upgrades = upgrades;
        }
        
        /**
        * Operation timeout in seconds.
        */
        public long? GetTimeout() {
            return this.timeout;
        }
        
        /**
        * Operation timeout in seconds.
        */
        public void SetTimeout(long? timeout) {
            this.timeout = timeout;
        }


        public Struct _GetType() {
           return UpgradeV1Definitions.applySpec.Value;
        }

        /**
         * Converts this instance to {@link com.evteto.vapi.data.StructValue}
         * @return StructValue representing this class with backing data.
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("upgrades", BindingsUtil.ToDataValue(upgrades, _GetType().GetField("upgrades")));
            // A null timeout is still written; how it is encoded depends on the schema's field
            // type.
            __origStructValue.SetField("timeout", BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
            return __origStructValue;
        }

        public void _Validate() {
            Struct type = _GetType();
            type.Validate(_GetDataValue());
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

        /**
         * Creates a instance of class with all the required members
         * initialized to default values. Optional parameters need to be
         * initialized manually.
         */
        private static StructValue CreateEmptyStructValue() {
            StructValue __sv = new StructValue(UpgradeV1Definitions.applySpec.Value.Name);
            return __sv;
        }

        private ApplySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;

        }

         
        /// <summary>
        /// The upgrade list is required in the constructor; timeout is optional.
        /// </summary>
        public sealed class Builder {
            private List<UpgradeSpec> upgrades;
            private long? timeout;

            /// <summary>
            /// Initializes the Builder instance. 
            /// </summary>
            /// <param name="upgrades">List of upgrades to be performed.</param>
            public Builder(List<UpgradeSpec> upgrades) {
                this.upgrades = upgrades;
            }


            public Builder SetTimeout(long? timeout) {
              this.timeout = timeout;
              return this;
            }
            public ApplySpec Build() {
               ApplySpec structValue = new ApplySpec();
               // Hands over the builder's own list, so the builder, the spec and the caller all
               // share one list instance.
               structValue.SetUpgrades(this.upgrades);
               structValue.SetTimeout(this.timeout);
               return structValue;
            }
        }
    }
}
}
