using System;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// The <code>NamespaceResourceOptions</code> class provides methods to
    /// retrieve namespace resource options.
    /// </summary>
    
    public class NamespaceResourceOptionsTypes {
        /// <summary>
        /// The <code>NamespaceResourceOptionsTypes.Info</code> class contains the set
        /// of options through which new namespaces can be created or existing namespaces can
        /// be updated.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
            /// <returns>
            /// String Getter for createResourceQuotaType
            /// </returns>
            public String GetCreateResourceQuotaType() {
                // Holds the create option as set, or null if it was never set.
                return this.createResourceQuotaType;
            }
        
            /// <param name="createResourceQuotaType">
            /// Setter for createResourceQuotaType
            /// </param>
            public void SetCreateResourceQuotaType(String createResourceQuotaType) {
                this.createResourceQuotaType = createResourceQuotaType;
            }
        
            /// <summary>
            /// Setters change only this field. The data value picks it up the next time
            /// _GetDataValue runs.
            /// </summary>
            private String createResourceQuotaType;
            
        
            /// <returns>
            /// String Getter for updateResourceQuotaType
            /// </returns>
            public String GetUpdateResourceQuotaType() {
                return this.updateResourceQuotaType;
            }
        
            /// <param name="updateResourceQuotaType">
            /// Setter for updateResourceQuotaType
            /// </param>
            public void SetUpdateResourceQuotaType(String updateResourceQuotaType) {
                this.updateResourceQuotaType = updateResourceQuotaType;
            }
        
            /// <summary>
            /// Like the create field, this reaches origStructValue only through _GetDataValue.
            /// </summary>
            private String updateResourceQuotaType;
            
        
            /// <summary>
            /// Returns evteto.vapi.bindings.type.StructType representing the Info
            /// 
            /// </summary>
            /// <returns>StructType</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespaceResourceOptionsDefinitions.info.Value;
            }
        
            /// <summary>
            /// Returns the evteto.vapi.data.DataValue representing the Info
            /// class with the values set in the instance.
            /// 
            /// </summary>
            /// <returns>StructValue representing the Info</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current field values into origStructValue and returns that same
                // instance, not a copy. Each call overwrites both fields, so a value taken earlier
                // will show later setter changes.
                this.origStructValue.SetField(
                    "create_resource_quota_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.createResourceQuotaType, _GetType().GetField("create_resource_quota_type")));
                this.origStructValue.SetField(
                    "update_resource_quota_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.updateResourceQuotaType, _GetType().GetField("update_resource_quota_type")));
        
                // Returns the same object on every call.
                return this.origStructValue;
            }
        
            /// <summary>
            /// Validates the current instance with its set of values against the
            /// evteto.vapi.bindings.type.StructType object and its constraints
            /// specified.
            /// 
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so validating also writes the current
                // fields into origStructValue.
                _GetType().Validate(this._GetDataValue());
            }
        
            /// <summary>
            /// Returns true if the data value instance of the class is of the same type as
            /// the corresponding binding type.
            /// 
            /// </summary>
            /// <returns>boolean</returns>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Checks origStructValue. For an instance made by the public constructor, that
                // struct carries the Info definition's name.
                return  evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.origStructValue);
            }
        
            /// <summary>
            /// Returns the adapter instance form of the structure which
            /// represents the Info and can be used to create objects
            /// of sub-types of the Info type
            /// 
            /// </summary>
            /// <returns>Info</returns>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                // The conversion is done by BindingsUtil with this instance as its source.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
        
            /// <summary>
            /// Compares the _GetDataValue() object of the current instance of the
            /// Info with the specified binding class instance.
            /// 
            /// </summary>
            /// <returns>
            /// returns true if the StructValue is equal to the object argument otherwise false 
            /// </returns>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil, so the two stay consistent
                // with each other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this,obj);
            }
        
            /// <summary>
            /// Computes the hash code of the current instance of the
            /// Info.
            /// 
            /// </summary>
            /// <returns>
            /// A 32-bit signed integer hash code. 
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        
            /// <summary>
            /// Returns a string representation of the Info class instance.
            /// </summary>
            public override String ToString() {
                // Passes origStructValue as it stands, which holds setter changes only after
                // _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,this.origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates an empty struct carrying the Info definition's name, so every new
                // instance starts with its own data value.
                return new evteto.vapi.data.StructValue(NamespaceResourceOptionsDefinitions.info.Value.Name);
            }
        
            /// <summary>
            /// Set only in a constructor and never replaced afterwards. Its contents still change
            /// through _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue origStructValue = null;
        
            /// <summary>
            /// Instantiates a new Info
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
        
            /// <summary>
            /// Instantiates a new Info (used for deserialization)
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null struct is rejected here, so every other member can use origStructValue
                // without a null check.
                if(origStructValue == null){
                     throw new System.NullReferenceException();
                }
                this.origStructValue = origStructValue;
            }
        
        
            /// <summary>
            /// Builder class for NamespaceResourceOptionsTypes.Info
            /// 
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Initialize Builder
                /// </summary>
                /// <param name="createResourceQuotaType">
                /// The type of resource quota that is used while creating namespaces. 
                /// </param>
                /// <param name="updateResourceQuotaType">
                /// The type of resource quota that is used while updating namespaces. 
                /// </param>
                public Builder(String createResourceQuotaType, String updateResourceQuotaType) {
                    // Values are stored as given. Null is accepted and nothing is checked until
                    // _Validate is called.
                    this.createResourceQuotaType = createResourceQuotaType;
                    this.updateResourceQuotaType = updateResourceQuotaType;
                }
                
                /// <summary>
                /// Builds a new NamespaceResourceOptionsTypes.Info instance
                /// </summary>
                public NamespaceResourceOptionsTypes.Info Build() {
                    // Each Build call makes a new Info with its own empty struct, so instances
                    // from one builder share no data value.
                    NamespaceResourceOptionsTypes.Info v = new NamespaceResourceOptionsTypes.Info();
                    v.SetCreateResourceQuotaType(this.createResourceQuotaType);
                    v.SetUpdateResourceQuotaType(this.updateResourceQuotaType);
                    return v;
                }
                /// <summary>
                /// These fields are set only in the constructor, so every Build call produces the
                /// same values.
                /// </summary>
                private String createResourceQuotaType;
                private String updateResourceQuotaType;
            }
        }
    }
}
