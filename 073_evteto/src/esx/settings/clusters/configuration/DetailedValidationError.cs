using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Every field is a reference type or a nullable long, so any of them can be left unset.
    /// </summary>
    public sealed class DetailedValidationError : IStaticStructure {
        private List<string> hosts;
        /// <summary>
        /// This LocalizableMessage comes from evteto.appliance.NtpTypes and is a different type
        /// from the evteto.vapi.std.LocalizableMessage that Notification uses.
        /// </summary>
        private evteto.appliance.NtpTypes.LocalizableMessage message;
        private DetailedValidationError.ErrorType type;
        private string pattern;
        private string expectedType;
        private string instanceId;
        private string propertyName;
        /// <summary>
        /// The length and value bounds are nullable, so an unset bound stays distinct from a bound
        /// of 0.
        /// </summary>
        private long? maximumLength;
        private long? minimumLength;
        private long? maximumValue;
        private long? minimumValue;
        private evteto.esx.settings.clusters.configuration.DependencyError dependencyError;
        private string component;
        private string group;
        private string key;
        private string path;
        private string requiredProperty;
        private readonly StructValue __origStructValue;

        public DetailedValidationError() : this(CreateEmptyStructValue()) {
        }
        private DetailedValidationError(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the stored list, not a copy.
        /// </summary>
        public List<string> GetHosts() {
            return this.hosts;
        }
        public void SetHosts(List<string> hosts) {
            this.hosts = hosts;
        }
        public evteto.appliance.NtpTypes.LocalizableMessage GetMessage() {
            return this.message;
        }
        public void SetMessage(evteto.appliance.NtpTypes.LocalizableMessage message) {
            this.message = message;
        }
        /// <summary>
        /// Named Get_Type because GetType() would hide object.GetType.
        /// </summary>
        public DetailedValidationError.ErrorType Get_Type() {
            return this.type;
        }
        public void SetType(DetailedValidationError.ErrorType type) {
            this.type = type;
        }
        public string GetPattern() {
            return this.pattern;
        }
        public void SetPattern(string pattern) {
            this.pattern = pattern;
        }
        public string GetExpectedType() {
            return this.expectedType;
        }
        public void SetExpectedType(string expectedType) {
            this.expectedType = expectedType;
        }
        public string GetInstanceId() {
            return this.instanceId;
        }
        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }
        public string GetPropertyName() {
            return this.propertyName;
        }
        public void SetPropertyName(string propertyName) {
            this.propertyName = propertyName;
        }
        public long? GetMaximumLength() {
            return this.maximumLength;
        }
        public void SetMaximumLength(long? maximumLength) {
            this.maximumLength = maximumLength;
        }
        public long? GetMinimumLength() {
            return this.minimumLength;
        }
        public void SetMinimumLength(long? minimumLength) {
            this.minimumLength = minimumLength;
        }
        public long? GetMaximumValue() {
            return this.maximumValue;
        }
        public void SetMaximumValue(long? maximumValue) {
            this.maximumValue = maximumValue;
        }
        public long? GetMinimumValue() {
            return this.minimumValue;
        }
        public void SetMinimumValue(long? minimumValue) {
            this.minimumValue = minimumValue;
        }
        public evteto.esx.settings.clusters.configuration.DependencyError GetDependencyError() {
            return this.dependencyError;
        }
        public void SetDependencyError(evteto.esx.settings.clusters.configuration.DependencyError dependencyError) {
            this.dependencyError = dependencyError;
        }
        public string GetComponent() {
            return this.component;
        }
        public void SetComponent(string component) {
            this.component = component;
        }
        public string GetGroup() {
            return this.group;
        }
        public void SetGroup(string group) {
            this.group = group;
        }
        public string GetKey() {
            return this.key;
        }
        public void SetKey(string key) {
            this.key = key;
        }
        public string GetPath() {
            return this.path;
        }
        public void SetPath(string path) {
            this.path = path;
        }
        public string GetRequiredProperty() {
            return this.requiredProperty;
        }
        public void SetRequiredProperty(string requiredProperty) {
            this.requiredProperty = requiredProperty;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.detailedValidationError.Value;
        }
        /// <summary>
        /// Seventeen fields written in place into one StructValue. Each key must match the
        /// detailedValidationError definition, and a new field needs a line here to be serialized.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("pattern", BindingsUtil.ToDataValue(this.pattern, _GetType().GetField("pattern")));
            this.__origStructValue.SetField("expected_type", BindingsUtil.ToDataValue(this.expectedType, _GetType().GetField("expected_type")));
            this.__origStructValue.SetField("instance_id", BindingsUtil.ToDataValue(this.instanceId, _GetType().GetField("instance_id")));
            this.__origStructValue.SetField("property_name", BindingsUtil.ToDataValue(this.propertyName, _GetType().GetField("property_name")));
            this.__origStructValue.SetField("maximum_length", BindingsUtil.ToDataValue(this.maximumLength, _GetType().GetField("maximum_length")));
            this.__origStructValue.SetField("minimum_length", BindingsUtil.ToDataValue(this.minimumLength, _GetType().GetField("minimum_length")));
            this.__origStructValue.SetField("maximum_value", BindingsUtil.ToDataValue(this.maximumValue, _GetType().GetField("maximum_value")));
            this.__origStructValue.SetField("minimum_value", BindingsUtil.ToDataValue(this.minimumValue, _GetType().GetField("minimum_value")));
            this.__origStructValue.SetField("dependency_error", BindingsUtil.ToDataValue(this.dependencyError, _GetType().GetField("dependency_error")));
            this.__origStructValue.SetField("component", BindingsUtil.ToDataValue(this.component, _GetType().GetField("component")));
            this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(this.group, _GetType().GetField("group")));
            this.__origStructValue.SetField("key", BindingsUtil.ToDataValue(this.key, _GetType().GetField("key")));
            this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
            this.__origStructValue.SetField("required_property", BindingsUtil.ToDataValue(this.requiredProperty, _GetType().GetField("required_property")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serializes before validating so the check sees current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both use BindingsUtil; keep them paired so equal objects hash
        /// alike.
        /// </summary>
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
            return new StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.detailedValidationError.Value.Name);
        }
        public sealed class ErrorType : ApiEnumeration<evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ErrorType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Empty, so the name map built from it is empty and every name in ValueOf is unmapped.
            /// </summary>
            private static readonly evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType[] VALUES = new evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType[] { };
            /// <summary>
            /// Must follow VALUES, because static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType>(VALUES);
            /// <summary>
            /// Returns a clone to keep the shared array unchanged.
            /// </summary>
            public static evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType[] GetValues() {
                return (evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType[]) VALUES.Clone();
            }
            public static evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType ValueOf(string name) {
                // A null name throws here, before the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unmapped name yields a new _UNKNOWN instance carrying that name.
                return new evteto.esx.settings.clusters.configuration.DetailedValidationError.ErrorType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// With _UNKNOWN the only member of Values, this is true for every instance.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
