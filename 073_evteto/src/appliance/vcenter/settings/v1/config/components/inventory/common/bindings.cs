using System;

using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.common {
    /// <summary>
    /// Key/value option pair. Both fields are optional strings.
    /// </summary>
    public sealed class OptionValue : evteto.vapi.bindings.IStaticStructure {

        

        private string key;
    

        /// <summary>
        /// Named value_ to avoid the C# value keyword, but it maps to the wire field "value".
        /// </summary>
        private string value_;
    

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
        * Constructor with no arguments (required for serialization).
        */
        public OptionValue() : this(CreateEmptyStructValue()) {
        }

        /**
        * Internal constructor, instead use the builder static inner class for construction.
        */
        private OptionValue(evteto.vapi.data.StructValue origStructValue) {
            this.__origStructValue = origStructValue;

            if (origStructValue == null) {
                throw new NullReferenceException();
            }
        }

        public string GetKey() {
            return key;
        }

        public void SetKey(string key) {
            this.key = key;
        }

        public string GetValue() {
            return value_;
        }

        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.optionValue.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("key", 
                BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            // The wire key is "value", not the field name value_.
            __origStructValue.SetField("value", 
                BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
        * Type neutral internal constructor to and create an instance for the builders and ConvertTo<T> methods.
        */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The backing value is named after the optionValue definition in the common namespace.
            return new evteto.vapi.data.StructValue(StructDefinitions.optionValue.Value.Name);
        }

        /**
         * Builder class for {@link OptionValue}
        * <p>
        *
        * This builder can be used to create the data structure instance of type {@link OptionValue} and is
        * typically used when constructing parameter values for methods in service interfaces.
        */
        public sealed class Builder {


            private string key;


            private string value_;


            /**
             * Constructor without any arguments (all fields are optional).
             */
            public Builder(){
            }

            /**
            * Option key.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param key to be set for the option Key 
            * @return {@link Builder} instance
            */
            public OptionValue.Builder SetKey(string key) {
            

                this.key = key;
                return this;
            }

            /**
            * Option value.
            * 
            * <p>
            * It is optional for this attribute to be set.
            * 
            * @param value to be set for the option Value 
            * @return {@link Builder} instance
            */
            public OptionValue.Builder SetValue(string value_) {
            

                this.value_ = value_;
                return this;
            }

            /**
            * Builds a new {@link OptionValue} instance with the attributes which were set on this
            * builder.
            *
            * @return {@link OptionValue} instance.
            */
            public OptionValue Build() {
                // A new instance per build. Null key and value are passed through as unset.
                var vOptionValue = new OptionValue();
                vOptionValue.SetKey(key);
                vOptionValue.SetValue(value_);

                return vOptionValue;
            }
        };
    }
    /// <summary>
    /// A permission entry used in datacenter and storage pod permission lists. All four fields are
    /// set through the builder's constructor.
    /// </summary>
    public sealed class Permission : evteto.vapi.bindings.IStaticStructure {

        

        private string principal;
    

        /// <summary>
        /// Non-nullable, so it is always written. A permission built without setting it sends
        /// false.
        /// </summary>
        private bool group_;
    

        private bool propagate;
    

        /// <summary>
        /// Non-nullable long. An instance made with the no-argument constructor sends role 0 unless
        /// SetRoleId is called.
        /// </summary>
        private long roleId;
    

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
        * Constructor with no arguments (required for serialization).
        */
        public Permission() : this(CreateEmptyStructValue()) {
        }

        /**
        * Internal constructor, instead use the builder static inner class for construction.
        */
        private Permission(evteto.vapi.data.StructValue origStructValue) {
            this.__origStructValue = origStructValue;

            if (origStructValue == null) {
                throw new NullReferenceException();
            }
        }

        public string GetPrincipal() {
            return principal;
        }

        public void SetPrincipal(string principal) {
            this.principal = principal;
        }

        public bool GetGroup() {
            return group_;
        }

        public void SetGroup(bool group_) {
            this.group_ = group_;
        }

        public bool GetPropagate() {
            return propagate;
        }

        public void SetPropagate(bool propagate) {
            this.propagate = propagate;
        }

        public long GetRoleId() {
            return roleId;
        }

        public void SetRoleId(long roleId) {
            this.roleId = roleId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.permission.Value;
        }

        /// <summary>
        /// The field keys must match the permission definition. group_ is written under "group".
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("principal", 
                BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
            __origStructValue.SetField("group", 
                BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
            __origStructValue.SetField("propagate", 
                BindingsUtil.ToDataValue(propagate, _GetType().GetField("propagate")));
            __origStructValue.SetField("role_id", 
                BindingsUtil.ToDataValue(roleId, _GetType().GetField("role_id")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
        * Type neutral internal constructor to and create an instance for the builders and ConvertTo<T> methods.
        */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The backing value is named after the permission definition in this namespace.
            return new evteto.vapi.data.StructValue(StructDefinitions.permission.Value.Name);
        }

        /**
         * Builder class for {@link Permission}
        * <p>
        *
        * This builder can be used to create the data structure instance of type {@link Permission} and is
        * typically used when constructing parameter values for methods in service interfaces.
        */
        public sealed class Builder {


            private string principal;


            private bool group_;


            private bool propagate;


            private long roleId;


            /**
             * Constructor with all mandatory structure fields.
             * 
             * @param principal Assigned principal.
            * @param group True if the principal is a group; false if not.
            * @param propagate Propagate the permissions to all child managed objects.
            * @param roleId Role identifier already existing in system.
            */
            public Builder(string principal, bool group_, bool propagate, long roleId){
                // All four fields are required by this constructor, and the builder offers no
                // setters, so values are fixed once the builder is made.
                this.principal = principal;
                this.group_ = group_;
                this.propagate = propagate;
                this.roleId = roleId;
            }


            /**
            * Builds a new {@link Permission} instance with the attributes which were set on this
            * builder.
            *
            * @return {@link Permission} instance.
            */
            public Permission Build() {
                // Copies all four values; the booleans and role id are never null.
                var vPermission = new Permission();
                vPermission.SetPrincipal(principal);
                vPermission.SetGroup(group_);
                vPermission.SetPropagate(propagate);
                vPermission.SetRoleId(roleId);

                return vPermission;
            }
        };
    }
}
