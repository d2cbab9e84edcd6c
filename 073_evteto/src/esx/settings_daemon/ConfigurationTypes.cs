using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Binding types for the settings daemon configuration calls: the specs sent in, the results
    /// and compliance details returned, and the enumerations they use. Every structure follows one
    /// pattern: setters store into private fields, and _GetDataValue copies those fields into a
    /// backing StructValue created from the matching ConfigurationDefinitions entry.
    /// </summary>
    public class ConfigurationTypes {
        /// <summary>
        /// Configuration spec keyed by component name. Each value is an untyped StructValue, so
        /// component contents are not checked against any binding type here. The dictionary allows
        /// each component key only once.
        /// </summary>
        public sealed class ConfigSpec : IStaticStructure {
            private Dictionary<string, StructValue> components;
            private readonly StructValue __origStructValue;

            public ConfigSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// This constructor is private, so outside code can only use the parameterless
            /// constructor, which always supplies a fresh backing struct.
            /// </summary>
            private ConfigSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored dictionary, not a copy. Edits made through it reach the wire form
            /// on the next _GetDataValue.
            /// </summary>
            public Dictionary<string, StructValue> GetComponents() {
                return this.components;
            }
            public void SetComponents(Dictionary<string, StructValue> components) {
                this.components = components;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.configSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Written under the wire name "components". This key and the one passed to
                // GetField must stay identical.
                this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
                return this.__origStructValue;
            }
            /// <summary>
            /// The members are written first, so validation checks the current values and leaves
            /// them in the backing struct.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Compares the type name fixed in the backing struct when it was created, independent
            /// of any member values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            /// <summary>
            /// Conversion is driven from this object and not from the backing struct directly.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so that
            /// structures that compare equal also hash alike.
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
            /// <summary>
            /// The backing struct takes the name of the configSpec definition, and that name is
            /// what _HasTypeNameOf checks.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.configSpec.Value.Name);
            }
        }
        /// <summary>
        /// Capability set with a single enumeration member. The member stays null until it is set.
        /// </summary>
        public sealed class Capability : IStaticStructure {
            private ConfigurationTypes.CapabilityValue dvs;
            private readonly StructValue __origStructValue;

            public Capability() : this(CreateEmptyStructValue()) {
            }
            private Capability(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the enumeration instance as stored. An instance built from an unmatched name
            /// reports IsUnknown.
            /// </summary>
            public ConfigurationTypes.CapabilityValue GetDvs() {
                return this.dvs;
            }
            public void SetDvs(ConfigurationTypes.CapabilityValue dvs) {
                this.dvs = dvs;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.capability.Value;
            }
            public StructValue _GetDataValue() {
                // _Validate checks whatever is written here against the dvs field type of the
                // definition, including a null.
                this.__origStructValue.SetField("dvs", BindingsUtil.ToDataValue(this.dvs, _GetType().GetField("dvs")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.capability.Value.Name);
            }
        }
        /// <summary>
        /// Context shared by the compliance, validation, apply and impact specs below. It wraps one
        /// Capability structure.
        /// </summary>
        public sealed class ClusterContext : IStaticStructure {
            private evteto.esx.settings_daemon.ConfigurationTypes.Capability capabilities;
            private readonly StructValue __origStructValue;

            public ClusterContext() : this(CreateEmptyStructValue()) {
            }
            private ClusterContext(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the Capability instance itself. Setters called on it change this context,
            /// and every spec holding this context, without a further SetCapabilities call.
            /// </summary>
            public evteto.esx.settings_daemon.ConfigurationTypes.Capability GetCapabilities() {
                return this.capabilities;
            }
            public void SetCapabilities(evteto.esx.settings_daemon.ConfigurationTypes.Capability capabilities) {
                this.capabilities = capabilities;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.clusterContext.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("capabilities", BindingsUtil.ToDataValue(this.capabilities, _GetType().GetField("capabilities")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.clusterContext.Value.Name);
            }
        }
        /// <summary>
        /// Export result that carries the configuration as one string.
        /// </summary>
        public sealed class ExportResult : IStaticStructure {
            private string config;
            private readonly StructValue __origStructValue;

            public ExportResult() : this(CreateEmptyStructValue()) {
            }
            private ExportResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetConfig() {
                return this.config;
            }
            public void SetConfig(string config) {
                this.config = config;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.exportResult.Value;
            }
            public StructValue _GetDataValue() {
                // The member is named config and so is its wire key. Renaming either side alone
                // breaks the match with the definition.
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.exportResult.Value.Name);
            }
        }
        /// <summary>
        /// Compliance check request. partial is bool?, so it has three states: true, false, and
        /// null when never set.
        /// </summary>
        public sealed class CheckComplianceSpec : IStaticStructure {
            private string config;
            private bool? partial;
            /// <summary>
            /// context is a reference. One ClusterContext attached to several specs is shared, and
            /// a change to it shows in all of them.
            /// </summary>
            private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;
            private readonly StructValue __origStructValue;

            public CheckComplianceSpec() : this(CreateEmptyStructValue()) {
            }
            private CheckComplianceSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetConfig() {
                return this.config;
            }
            public void SetConfig(string config) {
                this.config = config;
            }
            /// <summary>
            /// A null result means partial was never set, which is distinct from an explicit false.
            /// </summary>
            public bool? GetPartial() {
                return this.partial;
            }
            public void SetPartial(bool? partial) {
                this.partial = partial;
            }
            public evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext GetContext() {
                return this.context;
            }
            public void SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context) {
                this.context = context;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.checkComplianceSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                // partial goes to the converter as bool?, so an unset flag is passed as null and
                // not as false.
                this.__origStructValue.SetField("partial", BindingsUtil.ToDataValue(this.partial, _GetType().GetField("partial")));
                this.__origStructValue.SetField("context", BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.checkComplianceSpec.Value.Name);
            }
        }
        /// <summary>
        /// Validation request. It has the same shape as CheckComplianceSpec, but with the nullable
        /// schemaCheckRequired flag in place of partial.
        /// </summary>
        public sealed class ValidationSpec : IStaticStructure {
            private string config;
            private bool? schemaCheckRequired;
            private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;
            private readonly StructValue __origStructValue;

            public ValidationSpec() : this(CreateEmptyStructValue()) {
            }
            private ValidationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetConfig() {
                return this.config;
            }
            public void SetConfig(string config) {
                this.config = config;
            }
            public bool? GetSchemaCheckRequired() {
                return this.schemaCheckRequired;
            }
            public void SetSchemaCheckRequired(bool? schemaCheckRequired) {
                this.schemaCheckRequired = schemaCheckRequired;
            }
            public evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext GetContext() {
                return this.context;
            }
            public void SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context) {
                this.context = context;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.validationSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                // The wire name is schema_check_required, while the C# member is camel case. The
                // two are tied together only by this line.
                this.__origStructValue.SetField("schema_check_required", BindingsUtil.ToDataValue(this.schemaCheckRequired, _GetType().GetField("schema_check_required")));
                this.__origStructValue.SetField("context", BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.validationSpec.Value.Name);
            }
        }
        /// <summary>
        /// One setting difference: a path plus current and target values, all strings. Any of them
        /// may be null if never set.
        /// </summary>
        public sealed class SettingCompliance : IStaticStructure {
            private string path;
            private string current;
            private string target;
            private readonly StructValue __origStructValue;

            public SettingCompliance() : this(CreateEmptyStructValue()) {
            }
            private SettingCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPath() {
                return this.path;
            }
            public void SetPath(string path) {
                this.path = path;
            }
            public string GetCurrent() {
                return this.current;
            }
            public void SetCurrent(string current) {
                this.current = current;
            }
            public string GetTarget() {
                return this.target;
            }
            public void SetTarget(string target) {
                this.target = target;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.settingCompliance.Value;
            }
            public StructValue _GetDataValue() {
                // All three strings are written on every call, under keys that match the member
                // names.
                this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField("current", BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
                this.__origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.settingCompliance.Value.Name);
            }
        }
        /// <summary>
        /// Compliance details split into three lists of SettingCompliance. The lists keep insertion
        /// order and allow duplicate entries.
        /// </summary>
        public sealed class ComplianceInfo : IStaticStructure {
            private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> sets;
            private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> adds;
            private List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> deletes;
            private readonly StructValue __origStructValue;

            public ComplianceInfo() : this(CreateEmptyStructValue()) {
            }
            private ComplianceInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list. Items added through it are serialized without calling
            /// SetSets.
            /// </summary>
            public List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> GetSets() {
                return this.sets;
            }
            public void SetSets(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> sets) {
                this.sets = sets;
            }
            public List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> GetAdds() {
                return this.adds;
            }
            public void SetAdds(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> adds) {
                this.adds = adds;
            }
            public List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> GetDeletes() {
                return this.deletes;
            }
            public void SetDeletes(List<evteto.esx.settings_daemon.ConfigurationTypes.SettingCompliance> deletes) {
                this.deletes = deletes;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.complianceInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Each list is written under its own key. A never-set list reaches the converter
                // as null, which is a different input from an empty list.
                this.__origStructValue.SetField("sets", BindingsUtil.ToDataValue(this.sets, _GetType().GetField("sets")));
                this.__origStructValue.SetField("adds", BindingsUtil.ToDataValue(this.adds, _GetType().GetField("adds")));
                this.__origStructValue.SetField("deletes", BindingsUtil.ToDataValue(this.deletes, _GetType().GetField("deletes")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.complianceInfo.Value.Name);
            }
        }
        /// <summary>
        /// Result of a compliance check: a status, the compliance detail, and a list of
        /// ValidationError. The detail is the same ComplianceInfo type that CheckApplyInfo carries.
        /// </summary>
        public sealed class CheckComplianceResult : IStaticStructure {
            private ConfigurationTypes.ComplianceStatus status;
            private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo;
            private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;
            private readonly StructValue __origStructValue;

            public CheckComplianceResult() : this(CreateEmptyStructValue()) {
            }
            private CheckComplianceResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigurationTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(ConfigurationTypes.ComplianceStatus status) {
                this.status = status;
            }
            public evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo GetComplianceInfo() {
                return this.complianceInfo;
            }
            public void SetComplianceInfo(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo) {
                this.complianceInfo = complianceInfo;
            }
            /// <summary>
            /// Returns the stored list. Errors appended through it appear in the next
            /// _GetDataValue.
            /// </summary>
            public List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> GetErrors() {
                return this.errors;
            }
            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors) {
                this.errors = errors;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.checkComplianceResult.Value;
            }
            public StructValue _GetDataValue() {
                // The status member is written under the key "status". ImpactResult stores the
                // same enumeration type under "compliance" instead.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("compliance_info", BindingsUtil.ToDataValue(this.complianceInfo, _GetType().GetField("compliance_info")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.checkComplianceResult.Value.Name);
            }
        }
        /// <summary>
        /// Error tied to a path, with a list of localizable messages instead of a single text.
        /// </summary>
        public sealed class ValidationError : IStaticStructure {
            private string path;
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            public ValidationError() : this(CreateEmptyStructValue()) {
            }
            private ValidationError(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPath() {
                return this.path;
            }
            public void SetPath(string path) {
                this.path = path;
            }
            /// <summary>
            /// Returns the stored list, so a caller can add messages in place.
            /// </summary>
            public List<evteto.vapi.std.LocalizableMessage> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.validationError.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.validationError.Value.Name);
            }
        }
        /// <summary>
        /// valid is a plain bool. A result that never had SetValid called reads and serializes as
        /// false, which cannot be told apart from an explicit false.
        /// </summary>
        public sealed class ValidationResult : IStaticStructure {
            private bool valid;
            private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;
            private readonly StructValue __origStructValue;

            public ValidationResult() : this(CreateEmptyStructValue()) {
            }
            private ValidationResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetValid() {
                return this.valid;
            }
            /// <summary>
            /// Any bool is accepted. No check is made that valid agrees with whether errors is
            /// empty.
            /// </summary>
            public void SetValid(bool valid) {
                this.valid = valid;
            }
            public List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> GetErrors() {
                return this.errors;
            }
            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors) {
                this.errors = errors;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.validationResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("valid", BindingsUtil.ToDataValue(this.valid, _GetType().GetField("valid")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.validationResult.Value.Name);
            }
        }
        /// <summary>
        /// Apply request with the same three members as CheckComplianceSpec, written under the same
        /// wire names config, partial and context.
        /// </summary>
        public sealed class ApplySpec : IStaticStructure {
            private string config;
            private bool? partial;
            private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;
            private readonly StructValue __origStructValue;

            public ApplySpec() : this(CreateEmptyStructValue()) {
            }
            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetConfig() {
                return this.config;
            }
            public void SetConfig(string config) {
                this.config = config;
            }
            public bool? GetPartial() {
                return this.partial;
            }
            public void SetPartial(bool? partial) {
                this.partial = partial;
            }
            public evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext GetContext() {
                return this.context;
            }
            public void SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context) {
                this.context = context;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.applySpec.Value;
            }
            public StructValue _GetDataValue() {
                // Same keys and order as CheckComplianceSpec. Each SetField replaces only its own
                // named field.
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                this.__origStructValue.SetField("partial", BindingsUtil.ToDataValue(this.partial, _GetType().GetField("partial")));
                this.__origStructValue.SetField("context", BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.applySpec.Value.Name);
            }
        }
        /// <summary>
        /// Detail of an apply check: an impact enumeration, the compliance detail, and a specId
        /// string.
        /// </summary>
        public sealed class CheckApplyInfo : IStaticStructure {
            private ConfigurationTypes.ImpactType impact;
            private evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo;
            private string specId;
            private readonly StructValue __origStructValue;

            public CheckApplyInfo() : this(CreateEmptyStructValue()) {
            }
            private CheckApplyInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigurationTypes.ImpactType GetImpact() {
                return this.impact;
            }
            public void SetImpact(ConfigurationTypes.ImpactType impact) {
                this.impact = impact;
            }
            public evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo GetComplianceInfo() {
                return this.complianceInfo;
            }
            public void SetComplianceInfo(evteto.esx.settings_daemon.ConfigurationTypes.ComplianceInfo complianceInfo) {
                this.complianceInfo = complianceInfo;
            }
            /// <summary>
            /// specId is carried as an opaque string, and its format is not checked here.
            /// </summary>
            public string GetSpecId() {
                return this.specId;
            }
            public void SetSpecId(string specId) {
                this.specId = specId;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.checkApplyInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("impact", BindingsUtil.ToDataValue(this.impact, _GetType().GetField("impact")));
                this.__origStructValue.SetField("compliance_info", BindingsUtil.ToDataValue(this.complianceInfo, _GetType().GetField("compliance_info")));
                this.__origStructValue.SetField("spec_id", BindingsUtil.ToDataValue(this.specId, _GetType().GetField("spec_id")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.checkApplyInfo.Value.Name);
            }
        }
        /// <summary>
        /// Result of an apply check, with four members: status, the CheckApplyInfo detail, the
        /// quick boot status, and errors.
        /// </summary>
        public sealed class CheckApplyResult : IStaticStructure {
            private ConfigurationTypes.ComplianceStatus status;
            private evteto.esx.settings_daemon.ConfigurationTypes.CheckApplyInfo info;
            private ConfigurationTypes.QuickBootStatus quickBootStatus;
            private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;
            private readonly StructValue __origStructValue;

            public CheckApplyResult() : this(CreateEmptyStructValue()) {
            }
            private CheckApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigurationTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(ConfigurationTypes.ComplianceStatus status) {
                this.status = status;
            }
            /// <summary>
            /// Returns the shared CheckApplyInfo instance. Changes made to it are visible through
            /// this result.
            /// </summary>
            public evteto.esx.settings_daemon.ConfigurationTypes.CheckApplyInfo GetInfo() {
                return this.info;
            }
            public void SetInfo(evteto.esx.settings_daemon.ConfigurationTypes.CheckApplyInfo info) {
                this.info = info;
            }
            public ConfigurationTypes.QuickBootStatus GetQuickBootStatus() {
                return this.quickBootStatus;
            }
            public void SetQuickBootStatus(ConfigurationTypes.QuickBootStatus quickBootStatus) {
                this.quickBootStatus = quickBootStatus;
            }
            public List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> GetErrors() {
                return this.errors;
            }
            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors) {
                this.errors = errors;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.checkApplyResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                // The wire key quick_boot_status is snake case, while the member is camel case.
                // Keep this key and the GetField key in step.
                this.__origStructValue.SetField("quick_boot_status", BindingsUtil.ToDataValue(this.quickBootStatus, _GetType().GetField("quick_boot_status")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.checkApplyResult.Value.Name);
            }
        }
        /// <summary>
        /// Apply result that holds only an ApplyAction enumeration.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure {
            private ConfigurationTypes.ApplyAction action;
            private readonly StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()) {
            }
            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigurationTypes.ApplyAction GetAction() {
                return this.action;
            }
            public void SetAction(ConfigurationTypes.ApplyAction action) {
                this.action = action;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.applyResult.Value;
            }
            public StructValue _GetDataValue() {
                // A never-set action reaches the converter as null.
                this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.applyResult.Value.Name);
            }
        }
        /// <summary>
        /// Impact request with config and context only. Unlike the check and apply specs, it has no
        /// partial flag.
        /// </summary>
        public sealed class ImpactSpec : IStaticStructure {
            private string config;
            private evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context;
            private readonly StructValue __origStructValue;

            public ImpactSpec() : this(CreateEmptyStructValue()) {
            }
            private ImpactSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetConfig() {
                return this.config;
            }
            public void SetConfig(string config) {
                this.config = config;
            }
            public evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext GetContext() {
                return this.context;
            }
            public void SetContext(evteto.esx.settings_daemon.ConfigurationTypes.ClusterContext context) {
                this.context = context;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.impactSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                this.__origStructValue.SetField("context", BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.impactSpec.Value.Name);
            }
        }
        /// <summary>
        /// Impact detail: an ImpactType plus a list of localizable info messages.
        /// </summary>
        public sealed class ImpactInfo : IStaticStructure {
            private ConfigurationTypes.ImpactType impact;
            private List<evteto.vapi.std.LocalizableMessage> info;
            private readonly StructValue __origStructValue;

            public ImpactInfo() : this(CreateEmptyStructValue()) {
            }
            private ImpactInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigurationTypes.ImpactType GetImpact() {
                return this.impact;
            }
            public void SetImpact(ConfigurationTypes.ImpactType impact) {
                this.impact = impact;
            }
            /// <summary>
            /// Returns the stored list and not a copy.
            /// </summary>
            public List<evteto.vapi.std.LocalizableMessage> GetInfo() {
                return this.info;
            }
            public void SetInfo(List<evteto.vapi.std.LocalizableMessage> info) {
                this.info = info;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.impactInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("impact", BindingsUtil.ToDataValue(this.impact, _GetType().GetField("impact")));
                this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.impactInfo.Value.Name);
            }
        }
        /// <summary>
        /// Impact result. The status member is named compliance here, under the wire key
        /// "compliance", and not status as in the other results.
        /// </summary>
        public sealed class ImpactResult : IStaticStructure {
            private ConfigurationTypes.ComplianceStatus compliance;
            private evteto.esx.settings_daemon.ConfigurationTypes.ImpactInfo impactInfo;
            private List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors;
            private readonly StructValue __origStructValue;

            public ImpactResult() : this(CreateEmptyStructValue()) {
            }
            private ImpactResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigurationTypes.ComplianceStatus GetCompliance() {
                return this.compliance;
            }
            public void SetCompliance(ConfigurationTypes.ComplianceStatus compliance) {
                this.compliance = compliance;
            }
            public evteto.esx.settings_daemon.ConfigurationTypes.ImpactInfo GetImpactInfo() {
                return this.impactInfo;
            }
            public void SetImpactInfo(evteto.esx.settings_daemon.ConfigurationTypes.ImpactInfo impactInfo) {
                this.impactInfo = impactInfo;
            }
            public List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> GetErrors() {
                return this.errors;
            }
            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.ValidationError> errors) {
                this.errors = errors;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.impactResult.Value;
            }
            public StructValue _GetDataValue() {
                // The key impact_info matches the definition's field name, not the C# member name
                // impactInfo.
                this.__origStructValue.SetField("compliance", BindingsUtil.ToDataValue(this.compliance, _GetType().GetField("compliance")));
                this.__origStructValue.SetField("impact_info", BindingsUtil.ToDataValue(this.impactInfo, _GetType().GetField("impact_info")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.impactResult.Value.Name);
            }
        }
        /// <summary>
        /// Error recorded during boot-time apply. time is a DateTime value, so an unset time is
        /// DateTime.MinValue and not null.
        /// </summary>
        public sealed class BootApplyError : IStaticStructure {
            private DateTime time;
            private evteto.vapi.std.LocalizableMessage message;
            private readonly StructValue __origStructValue;

            public BootApplyError() : this(CreateEmptyStructValue()) {
            }
            private BootApplyError(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public DateTime GetTime() {
                return this.time;
            }
            public void SetTime(DateTime time) {
                this.time = time;
            }
            /// <summary>
            /// Holds a single LocalizableMessage, not a list as ValidationError does.
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return this.message;
            }
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.bootApplyError.Value;
            }
            public StructValue _GetDataValue() {
                // time is always written because a DateTime cannot be null.
                this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
                this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.bootApplyError.Value.Name);
            }
        }
        /// <summary>
        /// Result of boot-time apply, with its own nested status enumeration and a list of
        /// BootApplyError.
        /// </summary>
        public sealed class BootApplyResult : IStaticStructure {
            private ConfigurationTypes.BootApplyResult.BootApplyStatus status;
            private List<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyError> errors;
            private readonly StructValue __origStructValue;

            public BootApplyResult() : this(CreateEmptyStructValue()) {
            }
            private BootApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigurationTypes.BootApplyResult.BootApplyStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(ConfigurationTypes.BootApplyResult.BootApplyStatus status) {
                this.status = status;
            }
            /// <summary>
            /// Returns the stored list, so errors appended through it are serialized without a
            /// setter call.
            /// </summary>
            public List<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyError> GetErrors() {
                return this.errors;
            }
            public void SetErrors(List<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyError> errors) {
                this.errors = errors;
            }
            public StructType _GetType() {
                return evteto.esx.settings_daemon.ConfigurationDefinitions.bootApplyResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.esx.settings_daemon.ConfigurationDefinitions.bootApplyResult.Value.Name);
            }
            /// <summary>
            /// Nested enumeration that is resolved only through ValueOf, because the private
            /// constructor blocks creation elsewhere. An unmatched name gives a fresh _UNKNOWN
            /// instance.
            /// </summary>
            public sealed class BootApplyStatus : ApiEnumeration<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus> {
                public enum Values {
                    _UNKNOWN
                };
                private readonly Values enumValue;
                private BootApplyStatus(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Must be declared before NAME_TO_VALUE_MAP, whose initializer reads this array.
                /// </summary>
                private static readonly evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus[] VALUES = new evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus[] { };
                private static readonly Dictionary<string, evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus>(VALUES);
                public static evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus[] GetValues() {
                    return (evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus[]) VALUES.Clone();
                }
                /// <summary>
                /// The explicit null check runs before ContainsKey, which would otherwise throw
                /// ArgumentNullException instead of NullReferenceException.
                /// </summary>
                public static evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings_daemon.ConfigurationTypes.BootApplyResult.BootApplyStatus(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True for every instance that ValueOf builds from a name outside the map.
                /// </summary>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                /// <summary>
                /// A switch on this value needs a branch for _UNKNOWN.
                /// </summary>
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// For a known name, ValueOf returns the mapped instance. For any other name, it returns a
        /// new _UNKNOWN instance. IsUnknown tells the two apart.
        /// </summary>
        public sealed class ApplyAction : ApiEnumeration<evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ApplyAction(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction[] VALUES = new evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction[] { };
            private static readonly Dictionary<string, evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction>(VALUES);
            /// <summary>
            /// Returns a fresh clone on every call, so the caller owns the returned array and
            /// cannot change the static one.
            /// </summary>
            public static evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction[] GetValues() {
                return (evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction[]) VALUES.Clone();
            }
            public static evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Instances made here carry the caller's name but are never added to the map, so a
                // repeated lookup builds a new one each time.
                return new evteto.esx.settings_daemon.ConfigurationTypes.ApplyAction(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Enumeration held by Capability.dvs.
        /// </summary>
        public sealed class CapabilityValue : ApiEnumeration<evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private CapabilityValue(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue[] VALUES = new evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue[] { };
            private static readonly Dictionary<string, evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue>(VALUES);
            public static evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue[] GetValues() {
                return (evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue[]) VALUES.Clone();
            }
            public static evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings_daemon.ConfigurationTypes.CapabilityValue(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Treat true as a value this binding does not recognise, not as a missing value.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Enumeration shared by CheckComplianceResult, CheckApplyResult and ImpactResult.
        /// </summary>
        public sealed class ComplianceStatus : ApiEnumeration<evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ComplianceStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus[] VALUES = new evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus[] { };
            private static readonly Dictionary<string, evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus>(VALUES);
            public static evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus[] GetValues() {
                return (evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus[]) VALUES.Clone();
            }
            public static evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings_daemon.ConfigurationTypes.ComplianceStatus(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True only for instances that ValueOf created from an unmatched name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Enumeration shared by CheckApplyInfo and ImpactInfo.
        /// </summary>
        public sealed class ImpactType : ApiEnumeration<evteto.esx.settings_daemon.ConfigurationTypes.ImpactType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ImpactType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.esx.settings_daemon.ConfigurationTypes.ImpactType[] VALUES = new evteto.esx.settings_daemon.ConfigurationTypes.ImpactType[] { };
            private static readonly Dictionary<string, evteto.esx.settings_daemon.ConfigurationTypes.ImpactType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings_daemon.ConfigurationTypes.ImpactType>(VALUES);
            public static evteto.esx.settings_daemon.ConfigurationTypes.ImpactType[] GetValues() {
                return (evteto.esx.settings_daemon.ConfigurationTypes.ImpactType[]) VALUES.Clone();
            }
            public static evteto.esx.settings_daemon.ConfigurationTypes.ImpactType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings_daemon.ConfigurationTypes.ImpactType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// An instance returned for an unmatched name reports _UNKNOWN here.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Among the structures in this file, only CheckApplyResult uses this enumeration.
        /// </summary>
        public sealed class QuickBootStatus : ApiEnumeration<evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private QuickBootStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Static initializers run top to bottom, so this array has to stay above the map that
            /// reads it.
            /// </summary>
            private static readonly evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus[] VALUES = new evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus[] { };
            private static readonly Dictionary<string, evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus>(VALUES);
            public static evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus[] GetValues() {
                return (evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus[]) VALUES.Clone();
            }
            public static evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name yields a new instance instead of an error, so reading a result
                // never fails on this member's value.
                return new evteto.esx.settings_daemon.ConfigurationTypes.QuickBootStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
