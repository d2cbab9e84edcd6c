/*
 * Defines identifier strings for the cluster's deploy, failover, get, redeploy, mode and undeploy
 * operations, and a binding structure holding two sets of operation names, one disabled and one
 * active. Info keeps its two sets in plain fields alongside a backing StructValue created with the
 * info type's name. The sets are copied into that StructValue only when _GetDataValue runs, which
 * _Validate also calls. Equality, hashing, conversion and text output go through BindingsUtil. The
 * nested Builder takes both sets at once and returns a filled Info.
 */
namespace evteto.vcenter.vcha
{
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    public class OperationsTypes
    {
        public OperationsTypes() {}
        /// <summary>
        /// Each identifier is a dotted name under the cluster operation prefix, and the passive,
        /// witness and mode operations nest one segment deeper.
        /// </summary>
        public static readonly string CLUSTER_DEPLOY_OP = "com.evteto.vcenter.vcha.cluster.deploy";
        public static readonly string CLUSTER_FAILOVER_OP = "com.evteto.vcenter.vcha.cluster.failover";
        public static readonly string CLUSTER_GET_OP = "com.evteto.vcenter.vcha.cluster.get";
        public static readonly string PASSIVE_REDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.passive.redeploy";
        public static readonly string WITNESS_REDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.witness.redeploy";
        public static readonly string MODE_GET_OP = "com.evteto.vcenter.vcha.cluster.mode.get";
        public static readonly string MODE_SET_OP = "com.evteto.vcenter.vcha.cluster.mode.set";
        public static readonly string CLUSTER_UNDEPLOY_OP = "com.evteto.vcenter.vcha.cluster.undeploy";
    
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            /// <summary>
            /// Neither the setters nor the builder reject null, so either set may be null when
            /// converted.
            /// </summary>
            private HashSet<string> disabled;
            private HashSet<string> active;
            /// <summary>
            /// The reference is readonly but its contents are not: every _GetDataValue call
            /// overwrites the two fields and returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Chaining through CreateEmptyStructValue gives each new Info its own empty
            /// StructValue named after the info type.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {
            }

            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // In this file the private constructor is reached only with a freshly created
                // value.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetDisabled()
            {
                return disabled;
            }
            public void SetDisabled(HashSet<string> disabled)
            {
                this.disabled = disabled;
            }
            public HashSet<string> GetActive()
            {
                return active;
            }
            public void SetActive(HashSet<string> active)
            {
                this.active = active;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return OperationsDefinitions.info.Value;
            }

            /// <returns>Data value represented by this structure instance</returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The field names passed here must match those declared on the StructType, since
                // GetField uses them to choose how each set is converted.
                __origStructValue.SetField("disabled",
                                BindingsUtil.ToDataValue(this.disabled,
                                _GetType().GetField("disabled")));
                __origStructValue.SetField("active",
                                BindingsUtil.ToDataValue(this.active,
                                _GetType().GetField("active")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on the current structure.
            /// </summary>
            public void _Validate()
            {
                // Validation runs on the value just synced by _GetDataValue, so it checks the
                // current contents of both sets.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // This checks the type name stored in the backing StructValue, which was fixed at
                // construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(OperationsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for evteto.vcenter.vcha.Operations.info structure.
            /// </summary>
            public sealed class Builder
            {
                private HashSet<string> disabled;
                private HashSet<string> active;
    
                /// <summary>
                /// Initialize Builder with the required members of
                /// evteto.vcenter.vcha.Operations.info structure
                /// </summary>
                public Builder(HashSet<string> disabled,
                HashSet<string> active)
                {
                    this.disabled = disabled;
                    this.active = active;
                }

                /// <summary>
                /// Builds a new evteto.vcenter.vcha.Operations.info instance
                /// </summary>
                public OperationsTypes.Info Build()
                {
                    // Each Build call makes a new Info, but the same HashSet references are
                    // assigned to it, so instances built from one Builder share their sets.
                    var structValue = new OperationsTypes.Info();
                    structValue.SetDisabled(this.disabled);
                    structValue.SetActive(this.active);
                    return structValue;
                }
            }
        }
    }
}
