namespace evteto.vcenter.vm {
    using core = global::System;
    using collections = global::System.Collections.Generic;
    using vapi = global::evteto.vapi;
    using bindings = global::evteto.vapi.bindings;
    using type = global::evteto.vapi.bindings.type;
    
    
    public class IdentityTypes {
        /// <summary>
        /// Identity information includes name, BIOS UUID, instance UUID.
        /// </summary>
        public sealed class Info : bindings::IStaticStructure {
            /// <summary>
            /// Virtual machine name
            /// </summary>
            private string name;
            /// <summary>
            /// BIOS UUID
            /// </summary>
            private string biosUuid;
            /// <summary>
            /// Instance UUID
            /// </summary>
            private string instanceUuid;
            /// <summary>
            /// Original underlying StructValue that is backing this instance. Any
            /// fields that are added after its construction would not be returned
            /// as part of the data value for this instance unless the value is also
            /// updated using the instance methods. This also allows the underlying
            /// data value to be updated using the instance methods without
            /// requiring any changes to the equals, hashCode, toString, and
            /// validate methods which are static by nature.
            /// </summary>
            private readonly vapi::data.StructValue __origStructValue;
            
            /// <summary>
            /// Constructs a new instance of the idm.identity.Info structure using a newly created StructValue.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Constructs a new instance of the idm.identity.Info structure using
            /// the specified StructValue instance which provides the backing data
            /// </summary>
            /// <param name="origStructValue"></param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Rejecting null here lets every other member use the backing value without
                // checking it again.
                if (origStructValue == null) {
                    throw new core::NullReferenceException();
                }
                // The same backing value is kept for the instance's whole life. Setters do not
                // touch it; only _GetDataValue copies field values into it.
                this.__origStructValue = origStructValue;
            }
            
            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetBiosUuid() {
                return this.biosUuid;
            }

            public void SetBiosUuid(string biosUuid) {
                this.biosUuid = biosUuid;
            }

            public string GetInstanceUuid() {
                return this.instanceUuid;
            }

            public void SetInstanceUuid(string instanceUuid) {
                this.instanceUuid = instanceUuid;
            }

            public type::StructType _GetType() {
                return IdentityDefinitions.info.Value;
            }

            public vapi::data.StructValue _GetDataValue() {
                // Each call overwrites these three fields on the shared backing value and returns
                // that same object. A result taken earlier changes when this is called again after
                // a setter.
                this.__origStructValue.SetField("name", bindings::BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("bios_uuid", bindings::BindingsUtil.ToDataValue(this.biosUuid, _GetType().GetField("bios_uuid")));
                this.__origStructValue.SetField("instance_uuid", bindings::BindingsUtil.ToDataValue(this.instanceUuid, _GetType().GetField("instance_uuid")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on freshly synced data, so it checks the current setter values.
                // It also writes them into the backing value as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if the structure is of given type name.
            /// </summary>
            /// <param name="T">type of class to check</param>
            /// <returns> return True if structure type name of the given typename
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : bindings::IStructure {
                // This tests the struct name on the backing value, not the C# type of this object.
                return bindings::BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts structure to the structure of given type name.
            /// </summary>
            /// <param name="T">type of class to convert to</param>
            public T _ConvertTo<T>() where T : bindings::IStructure {
                return bindings::BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code both go through BindingsUtil. Change them together, or
            /// instances that compare equal may hash differently.
            /// </summary>
            public override bool Equals(object obj) {
                return bindings::BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return bindings::BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return bindings::BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static vapi::data.StructValue CreateEmptyStructValue() {
                // The value starts empty but already carries the registered struct name, so
                // _HasTypeNameOf works before any field is set.
                return new evteto.vapi.data.StructValue(IdentityDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for identity.Info instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Virtual machine name
                /// </summary>
                private string name;
                /// <summary>
                /// BIOS UUID
                /// </summary>
                private string biosUuid;
                /// <summary>
                /// Instance UUID
                /// </summary>
                private string instanceUuid;
                
                /// <summary>
                /// Creates a builder for identity.Info instances.
                /// </summary>
                /// <param name="name">Virtual machine name</param>
                /// <param name="biosUuid">BIOS UUID</param>
                /// <param name="instanceUuid">Instance UUID</param>
                public Builder(string name, string biosUuid, string instanceUuid) {
                    // No checks are made here, so null values pass through to the built Info.
                    this.name = name;
                    this.biosUuid = biosUuid;
                    this.instanceUuid = instanceUuid;
                }

                /// <summary>
                /// Builds a new idm.Identity.Info instance
                /// </summary>
                /// <return>The data class instance.</return>
                public IdentityTypes.Info Build() {
                    // Each Build call makes a new Info with its own backing value, so instances
                    // built from one builder never share data.
                    Info result = new IdentityTypes.Info();
                    result.SetName(this.name);
                    result.SetBiosUuid(this.biosUuid);
                    result.SetInstanceUuid(this.instanceUuid);
                    return result;
                }
            }
        }
    }
}
