using System;

using evteto.appliance.vmon;

namespace evteto.appliance {
        /// <summary>
        /// Holds the binding classes for the three stack-config structures. Each class mirrors one
        /// structure whose type definition comes from WatermarkDefinitions.
        /// </summary>
        public class WatermarkTypes {
        public WatermarkTypes() {
        }
        /// <summary>
        /// Binding for the create_stack_config structure. Field values live in the C# fields below.
        /// They are copied into the wrapped StructValue only when _GetDataValue runs, so the
        /// setters alone never change what is sent.
        /// </summary>
        public sealed class CreateStackConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                /// <summary>
                ///  Initializes a new
                ///  com.evteto.appliance.watermark.types.create_stack_config. A new
                ///  instance should be created for each unset output parameter.
                /// </summary>
                public CreateStackConfig() : 
                        this(CreateEmptyStructValue()) {

                }
                /// <summary>
                /// Every instance wraps exactly one StructValue. A null one is rejected here, so
                /// the other members can use __origStructValue without checking it.
                /// </summary>
                private CreateStackConfig(evteto.vapi.data.StructValue origStructValue) {
                        if (origStructValue == null) {
                                throw new System.NullReferenceException();
                        }
                        __origStructValue = origStructValue;
                }
                /// <summary>
                ///  gets the value of deployed_by
                /// </summary>
                public string GetDeployedBy() {
                        return deployedBy;
                }
                /// <summary>
                ///  sets the value of deployed_by
                /// </summary>
                public void SetDeployedBy(string deployedBy) {
                        this.deployedBy = deployedBy;
                }
                /// <summary>
                ///  gets the value of version
                /// </summary>
                public string GetVersion() {
                        return version;
                }
                /// <summary>
                ///  sets the value of version
                /// </summary>
                public void SetVersion(string version) {
                        this.version = version;
                }
                /// <summary>
                ///  gets the value of managed_by
                /// </summary>
                public string GetManagedBy() {
                        return managedBy;
                }
                /// <summary>
                ///  sets the value of managed_by
                /// </summary>
                public void SetManagedBy(string managedBy) {
                        this.managedBy = managedBy;
                }
                /// <summary>
                ///  gets the value of instance_id
                /// </summary>
                public string GetInstanceId() {
                        return instanceId;
                }
                /// <summary>
                ///  sets the value of instance_id
                /// </summary>
                public void SetInstanceId(string instanceId) {
                        this.instanceId = instanceId;
                }
                /// <summary>
                ///  gets the value of log_token
                /// </summary>
                public string GetLogToken() {
                        return logToken;
                }
                /// <summary>
                ///  sets the value of log_token
                /// </summary>
                public void SetLogToken(string logToken) {
                        this.logToken = logToken;
                }

                /// <summary>
                /// This instance and Builder.Build always give the same StructType, so field names
                /// looked up through it stay consistent.
                /// </summary>
                public evteto.vapi.bindings.type.StructType _GetType() {
                        return WatermarkDefinitions.createStackConfig.Value;
                }
                /// <summary>
                /// Writes all five fields into the wrapped StructValue on every call, so a null
                /// field is written too rather than skipped. The same StructValue object is
                /// returned and reused on each call. A caller holding an earlier result will see it
                /// overwritten by the next call. The key strings must match the field names in
                /// WatermarkDefinitions.createStackConfig. A key that is misspelled there makes
                /// GetField fail to find the field's type.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                        __origStructValue.SetField("deployed_by",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(deployedBy,
                                _GetType().GetField("deployed_by")));
                        __origStructValue.SetField("version",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                _GetType().GetField("version")));
                        __origStructValue.SetField("managed_by",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(managedBy,
                                _GetType().GetField("managed_by")));
                        __origStructValue.SetField("instance_id",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceId,
                                _GetType().GetField("instance_id")));
                        __origStructValue.SetField("log_token",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(logToken,
                                _GetType().GetField("log_token")));
                        return __origStructValue;
                }
                /// <summary>
                /// Validation runs on the freshly rebuilt data value. It therefore reflects the
                /// current C# fields, not any earlier snapshot.
                /// </summary>
                public void _Validate() {
                        _GetType().Validate(_GetDataValue());
                }
                /// <summary>
                /// Checks the wrapped StructValue, which carries the structure name from
                /// CreateEmptyStructValue. The check therefore works before any field has been
                /// written.
                /// </summary>
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                /// <summary>
                /// Conversion goes through the library, using this instance as the source.
                /// </summary>
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                /// <summary>
                ///  Determines whether this <see cref="CreateStackConfig"/> instance is
                ///  equal to another object.
                /// </summary>
                /// <remarks>
                ///  Two structures are equal if they are of compatible types and have
                ///  the same field values.
                /// </remarks>
                /// <param name="obj">
                ///  The object to compare this <see cref="CreateStackConfig"/>
                ///  instance against.
                /// </param>
                /// <returns>
                ///  <c>true</c> if the other object is equal to this
                ///  <see cref="CreateStackConfig"/> instance and <c>false</c>
                ///  otherwise.
                /// </returns>
                public override bool Equals(object obj) {
                        // Equality and the hash are computed from field values, which the setters
                        // can change. Mutating an instance that sits in a hashed collection will
                        // make it unreachable there.
                        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                /// <summary>
                ///  Gets the computed hash value.
                /// </summary>
                /// <returns>
                ///  A hash code for the current <see cref="CreateStackConfig"/>.
                /// </returns>
                public override int GetHashCode() {
                        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                /// <summary>
                ///  Return a string that represents the current object.
                /// </summary>
                /// <returns>
                ///  A string that represents the current
                ///  <see cref="CreateStackConfig"/>.
                /// </returns>
                public override string ToString() {
                        // Passes the wrapped StructValue alongside this instance. Fields not yet
                        // copied by _GetDataValue may not appear in it.
                        return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                                this, __origStructValue);
                }

                /// <summary>
                /// Creates a StructValue with only the structure name set. Fields are filled in
                /// later by _GetDataValue.
                /// </summary>
                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                        return new evteto.vapi.data.StructValue(
                                WatermarkDefinitions.createStackConfig.Value.Name);
                }
                /// <summary>
                ///  The builder type for CreateStackConfig.
                /// </summary>
                public sealed class Builder {
                        /// <summary>
                        ///  Initializes a new Builder instance.
                        /// </summary>
                        public Builder(string deployedBy, string managedBy, string instanceId) {
                                // deployedBy, managedBy and instanceId are taken by the
                                // constructor as the required fields. Nothing here rejects null
                                // for them. A null only shows up when _Validate checks the data
                                // value.
                                this.deployedBy = deployedBy;
                                this.managedBy = managedBy;
                                this.instanceId = instanceId;
                        }
                        /// <summary>
                        ///  Sets the value of field version
                        /// </summary>
                        public CreateStackConfig.Builder SetVersion(string version) {
                                // Optional field. If this is never called, Build writes null for
                                // version.
                                this.version = version;
                                return this;
                        }
                        /// <summary>
                        ///  Sets the value of field logToken
                        /// </summary>
                        public CreateStackConfig.Builder SetLogToken(string logToken) {
                                // Optional field. If this is never called, Build writes null for
                                // logToken.
                                this.logToken = logToken;
                                return this;
                        }
                        /// <summary>
                        ///  Builds a new CreateStackConfig instance.
                        /// </summary>
                        /// <returns>
                        ///  An instance of CreateStackConfig with fields initialized to the
                        ///  values provided to the builder.
                        /// </returns>
                        public CreateStackConfig Build() {
                                // Every field is set, including unset optional ones as null. A
                                // built instance therefore never keeps a value from somewhere
                                // other than this builder.
                                CreateStackConfig v = new CreateStackConfig();
                                v.SetDeployedBy(deployedBy);
                                v.SetVersion(version);
                                v.SetManagedBy(managedBy);
                                v.SetInstanceId(instanceId);
                                v.SetLogToken(logToken);
                                return v;
                        }

                        private string deployedBy;
                        private string version;
                        private string managedBy;
                        private string instanceId;
                        private string logToken;
                }

                private string deployedBy;
                private string version;
                private string managedBy;
                private string instanceId;
                private string logToken;
                private readonly evteto.vapi.data.StructValue __origStructValue;
        }
        /// <summary>
        /// Binding for the managing_stack_config structure. It has the same five fields and the
        /// same behaviour as CreateStackConfig, but is bound to
        /// WatermarkDefinitions.managingStackConfig.
        /// </summary>
        public sealed class ManagingStackConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                /// <summary>
                ///  Initializes a new
                ///  com.evteto.appliance.watermark.types.managing_stack_config. A new
                ///  instance should be created for each unset output parameter.
                /// </summary>
                public ManagingStackConfig() : 
                        this(CreateEmptyStructValue()) {

                }
                /// <summary>
                /// A null StructValue is rejected so that the other members can use
                /// __origStructValue unchecked.
                /// </summary>
                private ManagingStackConfig(evteto.vapi.data.StructValue origStructValue) {
                        if (origStructValue == null) {
                                throw new System.NullReferenceException();
                        }
                        __origStructValue = origStructValue;
                }
                /// <summary>
                ///  gets the value of deployed_by
                /// </summary>
                public string GetDeployedBy() {
                        return deployedBy;
                }
                /// <summary>
                ///  sets the value of deployed_by
                /// </summary>
                public void SetDeployedBy(string deployedBy) {
                        this.deployedBy = deployedBy;
                }
                /// <summary>
                ///  gets the value of version
                /// </summary>
                public string GetVersion() {
                        return version;
                }
                /// <summary>
                ///  sets the value of version
                /// </summary>
                public void SetVersion(string version) {
                        this.version = version;
                }
                /// <summary>
                ///  gets the value of managed_by
                /// </summary>
                public string GetManagedBy() {
                        return managedBy;
                }
                /// <summary>
                ///  sets the value of managed_by
                /// </summary>
                public void SetManagedBy(string managedBy) {
                        this.managedBy = managedBy;
                }
                /// <summary>
                ///  gets the value of instance_id
                /// </summary>
                public string GetInstanceId() {
                        return instanceId;
                }
                /// <summary>
                ///  sets the value of instance_id
                /// </summary>
                public void SetInstanceId(string instanceId) {
                        this.instanceId = instanceId;
                }
                /// <summary>
                ///  gets the value of log_token
                /// </summary>
                public string GetLogToken() {
                        return logToken;
                }
                /// <summary>
                ///  sets the value of log_token
                /// </summary>
                public void SetLogToken(string logToken) {
                        this.logToken = logToken;
                }

                public evteto.vapi.bindings.type.StructType _GetType() {
                        return WatermarkDefinitions.managingStackConfig.Value;
                }
                /// <summary>
                /// Copies all five fields, nulls included, into the same reused StructValue and
                /// returns it. The key strings must match the field names of managingStackConfig.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                        __origStructValue.SetField("deployed_by",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(deployedBy,
                                _GetType().GetField("deployed_by")));
                        __origStructValue.SetField("version",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                _GetType().GetField("version")));
                        __origStructValue.SetField("managed_by",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(managedBy,
                                _GetType().GetField("managed_by")));
                        __origStructValue.SetField("instance_id",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceId,
                                _GetType().GetField("instance_id")));
                        __origStructValue.SetField("log_token",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(logToken,
                                _GetType().GetField("log_token")));
                        return __origStructValue;
                }
                /// <summary>
                /// Validates the data value rebuilt from the current fields.
                /// </summary>
                public void _Validate() {
                        _GetType().Validate(_GetDataValue());
                }
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                /// <summary>
                ///  Determines whether this <see cref="ManagingStackConfig"/> instance is
                ///  equal to another object.
                /// </summary>
                /// <remarks>
                ///  Two structures are equal if they are of compatible types and have
                ///  the same field values.
                /// </remarks>
                /// <param name="obj">
                ///  The object to compare this <see cref="ManagingStackConfig"/>
                ///  instance against.
                /// </param>
                /// <returns>
                ///  <c>true</c> if the other object is equal to this
                ///  <see cref="ManagingStackConfig"/> instance and <c>false</c>
                ///  otherwise.
                /// </returns>
                public override bool Equals(object obj) {
                        // The result is value-based over mutable fields. Do not change an instance
                        // while it is used as a hash key.
                        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                /// <summary>
                ///  Gets the computed hash value.
                /// </summary>
                /// <returns>
                ///  A hash code for the current
                ///  <see cref="ManagingStackConfig"/>.
                /// </returns>
                public override int GetHashCode() {
                        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                /// <summary>
                ///  Return a string that represents the current object.
                /// </summary>
                /// <returns>
                ///  A string that represents the current
                ///  <see cref="ManagingStackConfig"/>.
                /// </returns>
                public override string ToString() {
                        return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                                this, __origStructValue);
                }

                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                        return new evteto.vapi.data.StructValue(
                                WatermarkDefinitions.managingStackConfig.Value.Name);
                }
                /// <summary>
                ///  The builder type for ManagingStackConfig.
                /// </summary>
                public sealed class Builder {
                        /// <summary>
                        ///  Initializes a new Builder instance.
                        /// </summary>
                        public Builder(string deployedBy, string managedBy, string instanceId) {
                                // The constructor requires deployedBy, managedBy and instanceId.
                                // version and logToken stay null unless set.
                                this.deployedBy = deployedBy;
                                this.managedBy = managedBy;
                                this.instanceId = instanceId;
                        }
                        /// <summary>
                        ///  Sets the value of field version
                        /// </summary>
                        public ManagingStackConfig.Builder SetVersion(string version) {
                                this.version = version;
                                return this;
                        }
                        /// <summary>
                        ///  Sets the value of field logToken
                        /// </summary>
                        public ManagingStackConfig.Builder SetLogToken(string logToken) {
                                this.logToken = logToken;
                                return this;
                        }
                        /// <summary>
                        ///  Builds a new ManagingStackConfig instance.
                        /// </summary>
                        /// <returns>
                        ///  An instance of ManagingStackConfig with fields initialized to the
                        ///  values provided to the builder.
                        /// </returns>
                        public ManagingStackConfig Build() {
                                // Unset optional fields are written as null.
                                ManagingStackConfig v = new ManagingStackConfig();
                                v.SetDeployedBy(deployedBy);
                                v.SetVersion(version);
                                v.SetManagedBy(managedBy);
                                v.SetInstanceId(instanceId);
                                v.SetLogToken(logToken);
                                return v;
                        }

                        private string deployedBy;
                        private string version;
                        private string managedBy;
                        private string instanceId;
                        private string logToken;
                }

                private string deployedBy;
                private string version;
                private string managedBy;
                private string instanceId;
                private string logToken;
                private readonly evteto.vapi.data.StructValue __origStructValue;
        }
        /// <summary>
        /// Binding for the update_stack_config structure. Its Builder takes no required arguments,
        /// so every field may be left null. Whether that is accepted is decided only by _Validate
        /// against updateStackConfig.
        /// </summary>
        public sealed class UpdateStackConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
                /// <summary>
                ///  Initializes a new
                ///  com.evteto.appliance.watermark.types.update_stack_config. A new
                ///  instance should be created for each unset output parameter.
                /// </summary>
                public UpdateStackConfig() : 
                        this(CreateEmptyStructValue()) {

                }
                /// <summary>
                /// A null StructValue is rejected so that the other members can use
                /// __origStructValue unchecked.
                /// </summary>
                private UpdateStackConfig(evteto.vapi.data.StructValue origStructValue) {
                        if (origStructValue == null) {
                                throw new System.NullReferenceException();
                        }
                        __origStructValue = origStructValue;
                }
                /// <summary>
                ///  gets the value of deployed_by
                /// </summary>
                public string GetDeployedBy() {
                        return deployedBy;
                }
                /// <summary>
                ///  sets the value of deployed_by
                /// </summary>
                public void SetDeployedBy(string deployedBy) {
                        this.deployedBy = deployedBy;
                }
                /// <summary>
                ///  gets the value of version
                /// </summary>
                public string GetVersion() {
                        return version;
                }
                /// <summary>
                ///  sets the value of version
                /// </summary>
                public void SetVersion(string version) {
                        this.version = version;
                }
                /// <summary>
                ///  gets the value of managed_by
                /// </summary>
                public string GetManagedBy() {
                        return managedBy;
                }
                /// <summary>
                ///  sets the value of managed_by
                /// </summary>
                public void SetManagedBy(string managedBy) {
                        this.managedBy = managedBy;
                }
                /// <summary>
                ///  gets the value of instance_id
                /// </summary>
                public string GetInstanceId() {
                        return instanceId;
                }
                /// <summary>
                ///  sets the value of instance_id
                /// </summary>
                public void SetInstanceId(string instanceId) {
                        this.instanceId = instanceId;
                }
                /// <summary>
                ///  gets the value of log_token
                /// </summary>
                public string GetLogToken() {
                        return logToken;
                }
                /// <summary>
                ///  sets the value of log_token
                /// </summary>
                public void SetLogToken(string logToken) {
                        this.logToken = logToken;
                }

                public evteto.vapi.bindings.type.StructType _GetType() {
                        return WatermarkDefinitions.updateStackConfig.Value;
                }
                /// <summary>
                /// Copies all five fields, nulls included, into the same reused StructValue. The
                /// key strings must match the field names of updateStackConfig.
                /// </summary>
                public evteto.vapi.data.StructValue _GetDataValue() {
                        __origStructValue.SetField("deployed_by",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(deployedBy,
                                _GetType().GetField("deployed_by")));
                        __origStructValue.SetField("version",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                _GetType().GetField("version")));
                        __origStructValue.SetField("managed_by",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(managedBy,
                                _GetType().GetField("managed_by")));
                        __origStructValue.SetField("instance_id",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceId,
                                _GetType().GetField("instance_id")));
                        __origStructValue.SetField("log_token",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(logToken,
                                _GetType().GetField("log_token")));
                        return __origStructValue;
                }
                /// <summary>
                /// Validates the data value rebuilt from the current fields.
                /// </summary>
                public void _Validate() {
                        _GetType().Validate(_GetDataValue());
                }
                public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }
                public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }
                /// <summary>
                ///  Determines whether this <see cref="UpdateStackConfig"/> instance is
                ///  equal to another object.
                /// </summary>
                /// <remarks>
                ///  Two structures are equal if they are of compatible types and have
                ///  the same field values.
                /// </remarks>
                /// <param name="obj">
                ///  The object to compare this <see cref="UpdateStackConfig"/> instance
                ///  against.
                /// </param>
                /// <returns>
                ///  <c>true</c> if the other object is equal to this
                ///  <see cref="UpdateStackConfig"/> instance and <c>false</c> otherwise.
                /// </returns>
                public override bool Equals(object obj) {
                        // The result is value-based over mutable fields. Do not change an instance
                        // while it is used as a hash key.
                        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
                /// <summary>
                ///  Gets the computed hash value.
                /// </summary>
                /// <returns>
                ///  A hash code for the current <see cref="UpdateStackConfig"/>.
                /// </returns>
                public override int GetHashCode() {
                        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                /// <summary>
                ///  Return a string that represents the current object.
                /// </summary>
                /// <returns>
                ///  A string that represents the current <see cref="UpdateStackConfig"/>.
                /// </returns>
                public override string ToString() {
                        return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                                this, __origStructValue);
                }

                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                        return new evteto.vapi.data.StructValue(
                                WatermarkDefinitions.updateStackConfig.Value.Name);
                }
                /// <summary>
                ///  The builder type for UpdateStackConfig.
                /// </summary>
                public sealed class Builder {
                        /// <summary>
                        ///  Initializes a new Builder instance.
                        /// </summary>
                        public Builder() {
                        }
                        /// <summary>
                        ///  Sets the value of field deployedBy
                        /// </summary>
                        public UpdateStackConfig.Builder SetDeployedBy(string deployedBy) {
                                this.deployedBy = deployedBy;
                                return this;
                        }
                        /// <summary>
                        ///  Sets the value of field version
                        /// </summary>
                        public UpdateStackConfig.Builder SetVersion(string version) {
                                this.version = version;
                                return this;
                        }
                        /// <summary>
                        ///  Sets the value of field managedBy
                        /// </summary>
                        public UpdateStackConfig.Builder SetManagedBy(string managedBy) {
                                this.managedBy = managedBy;
                                return this;
                        }
                        /// <summary>
                        ///  Sets the value of field instanceId
                        /// </summary>
                        public UpdateStackConfig.Builder SetInstanceId(string instanceId) {
                                this.instanceId = instanceId;
                                return this;
                        }
                        /// <summary>
                        ///  Sets the value of field logToken
                        /// </summary>
                        public UpdateStackConfig.Builder SetLogToken(string logToken) {
                                this.logToken = logToken;
                                return this;
                        }
                        /// <summary>
                        ///  Builds a new UpdateStackConfig instance.
                        /// </summary>
                        /// <returns>
                        ///  An instance of UpdateStackConfig with fields initialized to the
                        ///  values provided to the builder.
                        /// </returns>
                        public UpdateStackConfig Build() {
                                // Fields never set on the builder are written as null.
                                UpdateStackConfig v = new UpdateStackConfig();
                                v.SetDeployedBy(deployedBy);
                                v.SetVersion(version);
                                v.SetManagedBy(managedBy);
                                v.SetInstanceId(instanceId);
                                v.SetLogToken(logToken);
                                return v;
                        }

                        private string deployedBy;
                        private string version;
                        private string managedBy;
                        private string instanceId;
                        private string logToken;
                }

                private string deployedBy;
                private string version;
                private string managedBy;
                private string instanceId;
                private string logToken;
                private readonly evteto.vapi.data.StructValue __origStructValue;
        }
        }
}
