namespace evteto.esx.configuration.components.groups {
    
    
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std;
    using evteto.esx;
    
    
    /// <summary>
    /// The <code>KeysTypes</code> class defines the classes for structures and other
    /// data types defined in the IDL file.
    /// </summary>
    public class KeysTypes {
        
        /// <summary>
        /// Structure type to return the default and current configuration for a given
        /// applicable group.
        /// </summary>
#if NETSTANDARD2_0 || NET6_0_OR_GREATER
        [Serializable]
#endif
        public sealed class GetResult : IStructure {
            private string defaultConfig;
            private string currentConfig;
            private string schema;
            
            private readonly StructValue __origStructValue;
            
            public GetResult() : this(CreateEmptyStructValue()) {}
            
            private GetResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the value of the <c>defaultConfig</c> field.
            /// </summary>
            /// <returns>
            /// Value of the <c>defaultConfig</c> field.
            /// </returns>
            public string GetDefaultConfig() {
                return this.defaultConfig;
            }
            
            /// <summary>
            /// Sets the value of the <c>defaultConfig</c> field.
            /// </summary>
            /// <param name="defaultConfig">
            /// New value for the <c>defaultConfig</c> field.
            /// </param>
            public void SetDefaultConfig(string defaultConfig) {
                this.defaultConfig = defaultConfig;
            }
            
            /// <summary>
            /// Returns the value of the <c>currentConfig</c> field.
            /// </summary>
            /// <returns>
            /// Value of the <c>currentConfig</c> field.
            /// </returns>
            public string GetCurrentConfig() {
                return this.currentConfig;
            }
            
            /// <summary>
            /// Sets the value of the <c>currentConfig</c> field.
            /// </summary>
            /// <param name="currentConfig">
            /// New value for the <c>currentConfig</c> field.
            /// </param>
            public void SetCurrentConfig(string currentConfig) {
                this.currentConfig = currentConfig;
            }
            
            /// <summary>
            /// Returns the value of the <c>schema</c> field.
            /// </summary>
            /// <returns>
            /// Value of the <c>schema</c> field.
            /// </returns>
            public string GetSchema() {
                return this.schema;
            }
            
            /// <summary>
            /// Sets the value of the <c>schema</c> field.
            /// </summary>
            /// <param name="schema">
            /// New value for the <c>schema</c> field.
            /// </param>
            public void SetSchema(string schema) {
                this.schema = schema;
            }
            
            public StructType _GetType() {
                return evteto.esx.configuration.components.groups.KeysDefinitions.getResult.Value;
            }
            
            public StructValue _GetDataValue() {
                __origStructValue.SetField("default_config", BindingsUtil.ToDataValue(this.defaultConfig, _GetType().GetField("default_config")));
                __origStructValue.SetField("current_config", BindingsUtil.ToDataValue(this.currentConfig, _GetType().GetField("current_config")));
                __origStructValue.SetField("schema", BindingsUtil.ToDataValue(this.schema, _GetType().GetField("schema")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.configuration.components.groups.KeysDefinitions.getResult.Value.Name);
            }
        }
        
        /// <summary>
        /// Validation error to describe the validation errors that are encountered when
        /// updating keys.
        /// </summary>
#if NETSTANDARD2_0 || NET6_0_OR_GREATER
        [Serializable]
#endif
        public sealed class ValidationError : IStructure {
            private string path;
            private System.Collections.Generic.IList<LocalizableMessage> messages;
            
            private readonly StructValue __origStructValue;
            
            public ValidationError() : this(CreateEmptyStructValue()) {}
            
            private ValidationError(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the value of the <c>path</c> field.
            /// </summary>
            /// <returns>
            /// Value of the <c>path</c> field.
            /// </returns>
            public string GetPath() {
                return this.path;
            }
            
            /// <summary>
            /// Sets the value of the <c>path</c> field.
            /// </summary>
            /// <param name="path">
            /// New value for the <c>path</c> field.
            /// </param>
            public void SetPath(string path) {
                this.path = path;
            }
            
            /// <summary>
            /// Returns the value of the <c>messages</c> field.
            /// </summary>
            /// <returns>
            /// Value of the <c>messages</c> field.
            /// </returns>
            public System.Collections.Generic.IList<LocalizableMessage> GetMessages() {
                return this.messages;
            }
            
            /// <summary>
            /// Sets the value of the <c>messages</c> field.
            /// </summary>
            /// <param name="messages">
            /// New value for the <c>messages</c> field.
            /// </param>
            public void SetMessages(System.Collections.Generic.IList<LocalizableMessage> messages) {
                this.messages = messages;
            }
            
            public StructType _GetType() {
                return evteto.esx.configuration.components.groups.KeysDefinitions.validationError.Value;
            }
            
            public StructValue _GetDataValue() {
                __origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.configuration.components.groups.KeysDefinitions.validationError.Value.Name);
            }
        }
        
        /// <summary>
        /// Structure type to return the result when the default or desired configuration
        /// for a component is applied.
        /// </summary>
#if NETSTANDARD2_0 || NET6_0_OR_GREATER
        [Serializable]
#endif
        public sealed class UpdateResult : IStructure {
            private Status status;
            private System.Collections.Generic.IList<KeysTypes.ValidationError> validationErrors;
            
            private readonly StructValue __origStructValue;
            
            public UpdateResult() : this(CreateEmptyStructValue()) {}
            
            private UpdateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the value of the <c>status</c> field.
            /// </summary>
            /// <returns>
            /// Value of the <c>status</c> field.
            /// </returns>
            public Status GetStatus() {
                return this.status;
            }
            
            /// <summary>
            /// Sets the value of the <c>status</c> field.
            /// </summary>
            /// <param name="status">
            /// New value for the <c>status</c> field.
            /// </param>
            public void SetStatus(Status status) {
                this.status = status;
            }
            
            /// <summary>
            /// Returns the value of the <c>validationErrors</c> field.
            /// </summary>
            /// <returns>
            /// Value of the <c>validationErrors</c> field.
            /// </returns>
            public System.Collections.Generic.IList<KeysTypes.ValidationError> GetValidationErrors() {
                return this.validationErrors;
            }
            
            /// <summary>
            /// Sets the value of the <c>validationErrors</c> field.
            /// </summary>
            /// <param name="validationErrors">
            /// New value for the <c>validationErrors</c> field.
            /// </param>
            public void SetValidationErrors(System.Collections.Generic.IList<KeysTypes.ValidationError> validationErrors) {
                this.validationErrors = validationErrors;
            }
            
            public StructType _GetType() {
                return evteto.esx.configuration.components.groups.KeysDefinitions.updateResult.Value;
            }
            
            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                __origStructValue.SetField("validation_errors", BindingsUtil.ToDataValue(this.validationErrors, _GetType().GetField("validation_errors")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.configuration.components.groups.KeysDefinitions.updateResult.Value.Name);
            }
        }
        
        /// <summary>
        /// Descriptor structure  to create the key.
        /// </summary>
#if NETSTANDARD2_0 || NET6_0_OR_GREATER
        [Serializable]
#endif
        public sealed class SetSpec : IStructure {
            private string config;
            
            private readonly StructValue __origStructValue;
            
            public SetSpec() : this(CreateEmptyStructValue()) {}
            
            private SetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Returns the value of the <c>config</c> field.
            /// </summary>
            /// <returns>
            /// Value of the <c>config</c> field.
            /// </returns>
            public string GetConfig() {
                return this.config;
            }
            
            /// <summary>
            /// Sets the value of the <c>config</c> field.
            /// </summary>
            /// <param name="config">
            /// New value for the <c>config</c> field.
            /// </param>
            public void SetConfig(string config) {
                this.config = config;
            }
            
            public StructType _GetType() {
                return evteto.esx.configuration.components.groups.KeysDefinitions.setSpec.Value;
            }
            
            public StructValue _GetDataValue() {
                __origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.configuration.components.groups.KeysDefinitions.setSpec.Value.Name);
            }
        }
        
        /// <summary>
        /// The <code>KeysTypes.Status</code> class defines the status of the configuration update for a component. This class has been deprecated,
        /// <seealso cref="UpdateResultStatus"/>.
        /// </summary>
        public enum Status {
            [System.ComponentModel.Description("")]
            SUCCESS_NO_ACTION,
            [System.ComponentModel.Description("")]
            SUCCESS_REBOOT_ACTION,
            [System.ComponentModel.Description("")]
            SUCCESS_EXIT_MAINTENANCE_MODE_ACTION,
            [System.ComponentModel.Description("")]
            FAILED
        }
    }
}
