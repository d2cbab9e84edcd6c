using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {
    /// <summary>
    /// Binding classes for the desired state structures. Each wraps a StructValue that
    /// _GetDataValue refreshes from the typed fields.
    /// </summary>
    public class DesiredStateTypes {
        /// <summary>
        /// Pairs a configuration spec with a software spec. Both are optional in desiredStateSpec,
        /// so either may be null.
        /// </summary>
        public sealed class DesiredStateSpec : IStaticStructure {
            private evteto.esx.settings.clusters.configuration.ConfigurationSpec configSpec;

            /// <summary>
            /// Desired configuration spec maintained at the cluster level to configure the
            /// software of ESX hosts.
             /// </summary>
            
            public evteto.esx.settings.clusters.configuration.ConfigurationSpec GetConfigSpec() {
                return configSpec;
            }
            /// <summary>
            /// Desired configuration spec maintained at the cluster level to configure the
            /// software of ESX hosts.
            /// </summary>
            ///
            /// @param configSpec Desired configuration spec maintained at the cluster level to configure
            /// the software of ESX hosts.
            public void SetConfigSpec(evteto.esx.settings.clusters.configuration.ConfigurationSpec configSpec)  {
                this.configSpec = configSpec;
            }

            private SoftwareSpec swSpec;

            /// <summary>
            /// Desired software specification maintained at the cluster level to upgrade the
            /// software of ESX hosts.
             /// </summary>
            
            public SoftwareSpec GetSwSpec() {
                return swSpec;
            }
            /// <summary>
            /// Desired software specification maintained at the cluster level to upgrade the
            /// software of ESX hosts.
            /// </summary>
            ///
            /// @param swSpec Desired software specification maintained at the cluster level to upgrade the
            /// software of ESX hosts.
            public void SetSwSpec(SoftwareSpec swSpec)  {
                this.swSpec = swSpec;
            }

            /// <summary>
            /// Made once per instance and reused. _GetDataValue writes into it rather than building
            /// a new value.
            /// </summary>
            private readonly StructValue __origStructValue;

            public DesiredStateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The public constructor always passes a newly created value, so the null check cannot
            /// fire through it.
            /// </summary>
            private DesiredStateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Exposes the StructType for the underlying structure definition. The StructType
            /// is typically used by the native bindings runtime to marshal structure data to
            /// the native formats.
             /// </summary>
            /// <returns>
            /// StructType for 'DesiredStateSpec'
             /// </returns>
            
            public StructType _GetType()  {
                return DesiredStateDefinitions.desiredStateSpec.Value;
            }
            /// <summary>
            /// Writes the current field values into the underlying structure value and
            /// returns it.
             /// </summary>
            
            public StructValue _GetDataValue()  {
                // Each call overwrites both fields in the same StructValue and returns that
                // instance. A value obtained earlier therefore also shows later setter changes.
                // The keys must match desiredStateSpec.
                __origStructValue.SetField("config_spec", BindingsUtil.ToDataValue(configSpec, _GetType().GetField("config_spec")));
                __origStructValue.SetField("sw_spec", BindingsUtil.ToDataValue(swSpec, _GetType().GetField("sw_spec")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the current instance and throws if validation fails.
             /// </summary>
            
            public void _Validate()  {
                // Reading the data value first means validation sees the current setter values. It
                // also writes them into the stored struct value.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            ///  
            ///
            /// @param T Any structure type with the _GetTypeName static method defined
            /// @return true if the Static Structure instance represents the structure of type T
            /// otherwise returns false
            /// @see com.evteto.vapi.bindings.IStructure._GetTypeName()
             /// 
            public bool _HasTypeNameOf<T>() where T: IStructure {
                // Checks the name held by the stored value, which CreateEmptyStructValue takes
                // from desiredStateSpec.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            ///  
            ///
            /// @param T Any structure type with the _GetTypeName static method defined
            /// @return Converted value of type T
            /// @see com.evteto.vapi.bindings.IStructure._GetTypeName()
             /// 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Indicates whether some other object is "equal to" this one. 
            /// </summary>
             /// 
            /// @param obj the object with which to compare
            /// @return true if this object is the same as the obj argument
            /// otherwise returns false
            
            public override bool Equals(object obj) {
                // Equals and GetHashCode both defer to BindingsUtil. Change them together so that
                // equal instances keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns a hash code value for the object.
             /// </summary>
            /// @return Integer hash value of the object
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string representation of the object.
             /// </summary>
            /// @return String representation of the object
            
            public override string ToString() {
                // Passes the stored value, which reflects setter changes only after _GetDataValue
                // has run.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // The name comes from the definition so that type-name checks match it.
                return new StructValue(DesiredStateDefinitions.desiredStateSpec.Value.Name);
            }

           /// <summary>
            /// Builder class for DesiredState::DesiredStateSpec
            /// 
            /// @see com.evteto.esx.settings.internal.DesiredStateTypes::DesiredStateSpec
            /// 
            /// 
            /// @param configSpec <p> Desired configuration spec maintained at the cluster level to configure
            /// the software of ESX hosts.</p>
             /// <p>Specifies the desired configuration spec maintained per cluster for this
            /// cluster's software configuration (image, components and addons), firmware and
            /// configuration.</p>
             /// @param swSpec <p> Desired software specification maintained at the cluster level to upgrade
            /// the software of ESX hosts.</p>
             /// <p> The desired image spec consists of the name of the base image, list of
            /// vendor addons and components which constitute the overall desired image spec
            /// for the cluster.</p>
            /// </summary>

            public sealed class Builder {
                private evteto.esx.settings.clusters.configuration.ConfigurationSpec configSpec;

                private SoftwareSpec swSpec;

                public Builder() {
                }

                /// <summary>
                /// Set for configSpec field
                ///  
                ///
                /// @param configSpec <p> Desired configuration spec maintained at the cluster level to
                /// configure the software of ESX hosts.</p>
                /// @return This Builder instance to support method chaining
                 /// 
                public DesiredStateTypes.DesiredStateSpec.Builder SetConfigSpec(evteto.esx.settings.clusters.configuration.ConfigurationSpec configSpec) {
                    this.configSpec = configSpec;
                    return this;
                }

                /// <summary>
                /// Set for swSpec field
                ///  
                ///
                /// @param swSpec <p> Desired software specification maintained at the cluster level to
                /// upgrade the software of ESX hosts.</p>
                /// @return This Builder instance to support method chaining
                 /// 
                public DesiredStateTypes.DesiredStateSpec.Builder SetSwSpec(SoftwareSpec swSpec) {
                    this.swSpec = swSpec;
                    return this;
                }

                /// <summary>
                /// Build the structure based on data set using the builder methods
                ///  
                ///
                /// @return DesiredStateSpec instance
                 /// 
                public DesiredStateTypes.DesiredStateSpec Build() {
                    // No field is required, so Build with nothing set gives a spec with both
                    // fields null.
                    DesiredStateTypes.DesiredStateSpec newStructValue = new DesiredStateTypes.DesiredStateSpec();
                    newStructValue.SetConfigSpec(this.configSpec);
                    newStructValue.SetSwSpec(this.swSpec);
                    return newStructValue;
                }
            }
        }

        /// <summary>
        /// Result of a validation, holding its notifications.
        /// </summary>
        public sealed class ValidateResult : IStaticStructure {
            private Notifications notifications;

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications)  {
                this.notifications = notifications;
            }

            /// <summary>
            /// Reused for every _GetDataValue call, as in DesiredStateSpec.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ValidateResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Reached only through the public constructor, which never passes null.
            /// </summary>
            private ValidateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Exposes the StructType for the underlying structure definition. The StructType
            /// is typically used by the native bindings runtime to marshal structure data to
            /// the native formats.
             /// </summary>
            /// <returns>
            /// StructType for 'ValidateResult'
             /// </returns>
            
            public StructType _GetType()  {
                return DesiredStateDefinitions.validateResult.Value;
            }
            /// <summary>
            /// Writes the current field values into the underlying structure value and
            /// returns it.
             /// </summary>
            
            public StructValue _GetDataValue()  {
                // Overwrites the field in the shared struct value and returns that same instance.
                // The key must match validateResult.
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the current instance and throws if validation fails.
             /// </summary>
            
            public void _Validate()  {
                // Refreshes the stored value before validating it.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            ///  
            ///
            /// @param T Any structure type with the _GetTypeName static method defined
            /// @return true if the Static Structure instance represents the structure of type T
            /// otherwise returns false
            /// @see com.evteto.vapi.bindings.IStructure._GetTypeName()
             /// 
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            ///  
            ///
            /// @param T Any structure type with the _GetTypeName static method defined
            /// @return Converted value of type T
            /// @see com.evteto.vapi.bindings.IStructure._GetTypeName()
             /// 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Indicates whether some other object is "equal to" this one. 
            /// </summary>
             /// 
            /// @param obj the object with which to compare
            /// @return true if this object is the same as the obj argument
            /// otherwise returns false
            
            public override bool Equals(object obj) {
                // Paired with GetHashCode, and both defer to BindingsUtil.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns a hash code value for the object.
             /// </summary>
            /// @return Integer hash value of the object
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string representation of the object.
             /// </summary>
            /// @return String representation of the object
            
            public override string ToString() {
                // Reflects setter changes only after _GetDataValue has run.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DesiredStateDefinitions.validateResult.Value.Name);
            }

           /// <summary>
            /// Builder class for DesiredState::ValidateResult
            /// 
            /// @see com.evteto.esx.settings.internal.DesiredStateTypes::ValidateResult
            /// </summary>

            public sealed class Builder {
                private Notifications notifications;

                /// <summary>
                /// Notifications is taken here because the definition does not make it optional. A
                /// null passed here is not checked.
                /// </summary>
                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }

                /// <summary>
                /// Build the structure based on data set using the builder methods
                ///  
                ///
                /// @return ValidateResult instance
                 /// 
                public DesiredStateTypes.ValidateResult Build() {
                    DesiredStateTypes.ValidateResult newStructValue = new DesiredStateTypes.ValidateResult();
                    newStructValue.SetNotifications(this.notifications);
                    return newStructValue;
                }
            }
        }
    }
} //End of namespace evteto.esx.settings.internal_
