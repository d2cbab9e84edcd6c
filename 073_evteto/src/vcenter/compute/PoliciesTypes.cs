using System; 
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute {
    /// <summary>
    /// The ``PoliciesTypes`` class contains the classes generated for the types
    /// defined in the namespace ``com.evteto.vcenter.compute.policies``
    /// </summary>
    public class PoliciesTypes {
        /// <summary>
        /// Resource type for compute policy.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.compute.Policy";

        /// <summary>
        /// The ``PoliciesTypes.Summary`` class is the binding class for the
        /// structure type ``com.evteto.vcenter.compute.policies.summary``.
        /// </summary>
        /// <remarks>
        /// The class is immutable.
        /// </remarks>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These four fields hold the current values. They are only copied into the underlying
            /// struct value when _GetDataValue runs, so until then that value does not show the
            /// setters' changes.
            /// </summary>
            private System.String policy;
            private System.String name;
            private System.String description;
            private System.String capability;
            /// <summary>
            /// The constructor rejects null, so this is never null. Any fields it carries beyond
            /// the four above are left as they are by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// No-argument constructor.
            /// </summary>
            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes the Summary class from StructValue.
            /// </summary>
            /// <param name="origStructValue">Underlying StructValue</param>
            private Summary(StructValue origStructValue) {
                // A null struct value is refused here, rather than failing later when
                // _GetDataValue writes into it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                 this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the identifier of the compute policy.
            /// </summary>
            public System.String GetPolicy() {
                return policy;
            }

            /// <summary>
            /// Sets the identifier of the compute policy.
            /// </summary>
            public void SetPolicy(System.String policy) {
                this.policy = policy;
            }

            /// <summary>
            /// Gets the user-friendly name of the compute policy.
            /// </summary>
            public System.String GetName() {
                return name;
            }

            /// <summary>
            /// Sets the user-friendly name of the compute policy.
            /// </summary>
            public void SetName(System.String name) {
                this.name = name;
            }

            /// <summary>
            /// Gets the user-friendly description of the compute policy.
            /// </summary>
            public System.String GetDescription() {
                return description;
            }

            /// <summary>
            /// Sets the user-friendly description of the compute policy.
            /// </summary>
            public void SetDescription(System.String description) {
                this.description = description;
            }

            /// <summary>
            /// Gets the identifier of the compute policy capability that this policy
            /// is associated with.
            /// </summary>
            public System.String GetCapability() {
                return capability;
            }

            /// <summary>
            /// Sets the identifier of the compute policy capability that this policy
            /// is associated with.
            /// </summary>
            public void SetCapability(System.String capability) {
                this.capability = capability;
            }

            /// <summary>
            /// {@inheritDocs}
            /// </summary>
            public StructType _GetType() {
                return PoliciesDefinitions.summary.Value;
            }

            /// <summary>
            /// {@inheritDocs}
            /// </summary>
            public StructValue _GetDataValue() {
                // Each call writes all four fields into the same StructValue and returns that one
                // instance. A caller holding an earlier result therefore sees later changes.
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("capability", BindingsUtil.ToDataValue(this.capability, this._GetType().GetField("capability")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation checks the values just written by _GetDataValue. As a side effect,
                // this also refreshes the underlying struct value.
                this._GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Reads the type name from the underlying struct value. The four fields do not
                // affect it, so no refresh is needed first.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// {@inheritDocs}
            /// </summary>
            public override bool Equals(object obj) {
                // Equality and the hash code both come from BindingsUtil. Keep them paired so that
                // equal instances hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// {@inheritDocs}
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// {@inheritDocs}
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Holds only the structure name at first. The fields are added when _GetDataValue
                // runs.
                return new StructValue(PoliciesDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                private System.String policy;
                private System.String name;
                private System.String description;
                private System.String capability;

                /// <summary>
                /// All four values are required when the Builder is created. Null is accepted and
                /// stored as is.
                /// </summary>
                public Builder(System.String policy, System.String name, System.String description, System.String capability) {
                    this.policy = policy;
                    this.name = name;
                    this.description = description;
                    this.capability = capability;
                }

                public PoliciesTypes.Summary Build() {
                    // Each Build creates a new instance, so one Builder can produce several
                    // independent summaries.
                    PoliciesTypes.Summary _instance = new PoliciesTypes.Summary();
                    _instance.SetPolicy(policy);
                    _instance.SetName(name);
                    _instance.SetDescription(description);
                    _instance.SetCapability(capability);
                    return _instance;
                }
            }
        }
    }
}
