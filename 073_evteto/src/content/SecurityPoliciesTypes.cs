// Types of the security policies service, named by the SecurityPolicies contract.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {
    /// <summary>
    /// Types of the security policies service; SecurityPolicies.List
    /// returns Info records.
    /// </summary>
    public class SecurityPoliciesTypes {
        /// <summary>
        /// A record of a policy id and a name, backed by one StructValue that is created once per
        /// instance and reused.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string policy;
            private string name;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null backing value is rejected with NullReferenceException, so __origStructValue
            /// is never null afterwards.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPolicy() {
                return this.policy;
            }
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public StructType _GetType() {
                return SecurityPoliciesDefinitions.info.Value;
            }
            /// <summary>
            /// Writes the current policy and name into the same backing StructValue on every call
            /// and returns that instance. A value returned earlier therefore changes when this
            /// method runs again after a setter.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation first calls _GetDataValue, so it checks the values the setters last
                // stored.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name from the backing StructValue, not from the field values.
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
                return new StructValue(SecurityPoliciesDefinitions.info.Value.Name);
            }
        }
    }

    public class SecurityPoliciesDefinitions {
        /// <summary>
        /// The struct is named "com.evteto.content.security_policies.info". CreateEmptyStructValue
        /// reads this Name, so renaming it changes every new Info. "policy" is an id of type
        /// "com.evteto.content.SecurityPolicy".
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("policy", new IdType("com.evteto.content.SecurityPolicy"));
            fields.Add("name", new StringType());
            return new StructType("com.evteto.content.security_policies.info", fields, typeof(SecurityPoliciesTypes.Info), null, false, new List<string>());
        });
    }
}
