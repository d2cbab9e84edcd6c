using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ProjectsTypes structures, written from ProjectsDefinitions.cs.
namespace evteto.vcenter.content.registries.harbor {
    /// <summary>
    /// Binding structures and enumerations for harbor projects. Each structure keeps its values in
    /// plain members and copies them into a backing StructValue only when _GetDataValue runs.
    /// </summary>
    public class ProjectsTypes {
        public sealed class CreateSpec : IStaticStructure {
            private string name;
            private ProjectsTypes.Scope scope;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor calls this, and it always passes a fresh empty struct. A
            /// null struct is rejected at once with NullReferenceException.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public ProjectsTypes.Scope GetScope() {
                return this.scope;
            }
            public void SetScope(ProjectsTypes.Scope scope) {
                this.scope = scope;
            }
            public StructType _GetType() {
                return ProjectsDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Each call writes every field into the same backing struct and returns that instance
            /// rather than a copy. A value returned earlier therefore changes with the next call.
            /// Any field this method does not set keeps its old contents.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("scope", BindingsUtil.ToDataValue(this.scope, _GetType().GetField("scope")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on the result of _GetDataValue, so it also rewrites the backing
            /// struct as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// This checks the name stored in the backing struct. That name is the createSpec
            /// definition name given at construction.
            /// </summary>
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
            /// <summary>
            /// Reading createSpec.Value here forces that definition to be built the first time a
            /// CreateSpec is constructed.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProjectsDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {
            private string project;
            private string name;
            private ProjectsTypes.Scope scope;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProject() {
                return this.project;
            }
            public void SetProject(string project) {
                this.project = project;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public ProjectsTypes.Scope GetScope() {
                return this.scope;
            }
            public void SetScope(ProjectsTypes.Scope scope) {
                this.scope = scope;
            }
            public StructType _GetType() {
                return ProjectsDefinitions.summary.Value;
            }
            /// <summary>
            /// Works like CreateSpec: three fields are written in place, and the same backing
            /// instance is returned on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("project", BindingsUtil.ToDataValue(this.project, _GetType().GetField("project")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("scope", BindingsUtil.ToDataValue(this.scope, _GetType().GetField("scope")));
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
            /// <summary>
            /// Reading summary.Value here forces that definition to be built the first time a
            /// Summary is constructed.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProjectsDefinitions.summary.Value.Name);
            }
        }

        public sealed class Info : IStaticStructure {
            private string name;
            private ProjectsTypes.ConfigStatus configStatus;
            private ProjectsTypes.Scope scope;
            private DateTime? creationTime;
            private DateTime? updateTime;
            private Uri accessUrl;
            /// <summary>
            /// The message is held as a raw StructValue, with no typed wrapper.
            /// </summary>
            private evteto.vapi.data.StructValue message;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public ProjectsTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }
            public void SetConfigStatus(ProjectsTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }
            public ProjectsTypes.Scope GetScope() {
                return this.scope;
            }
            public void SetScope(ProjectsTypes.Scope scope) {
                this.scope = scope;
            }
            public DateTime? GetCreationTime() {
                return this.creationTime;
            }
            public void SetCreationTime(DateTime? creationTime) {
                this.creationTime = creationTime;
            }
            public DateTime? GetUpdateTime() {
                return this.updateTime;
            }
            public void SetUpdateTime(DateTime? updateTime) {
                this.updateTime = updateTime;
            }
            public Uri GetAccessUrl() {
                return this.accessUrl;
            }
            public void SetAccessUrl(Uri accessUrl) {
                this.accessUrl = accessUrl;
            }
            public evteto.vapi.data.StructValue GetMessage() {
                return this.message;
            }
            public void SetMessage(evteto.vapi.data.StructValue message) {
                this.message = message;
            }
            public StructType _GetType() {
                return ProjectsDefinitions.info.Value;
            }
            /// <summary>
            /// Seven fields are written. The nullable times and the Uri are passed through as they
            /// are, so a null reaches ToDataValue unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("config_status", BindingsUtil.ToDataValue(this.configStatus, _GetType().GetField("config_status")));
                this.__origStructValue.SetField("scope", BindingsUtil.ToDataValue(this.scope, _GetType().GetField("scope")));
                this.__origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(this.creationTime, _GetType().GetField("creation_time")));
                this.__origStructValue.SetField("update_time", BindingsUtil.ToDataValue(this.updateTime, _GetType().GetField("update_time")));
                this.__origStructValue.SetField("access_url", BindingsUtil.ToDataValue(this.accessUrl, _GetType().GetField("access_url")));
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
                return new StructValue(ProjectsDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// Values lists only _UNKNOWN and VALUES is empty, so every Scope is unknown. ValueOf
        /// builds a new instance for any non-null name, and IsUnknown is always true.
        /// </summary>
        public sealed class Scope : ApiEnumeration<evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private Scope(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// VALUES must stay declared above NAME_TO_VALUE_MAP. Static initializers run in
            /// textual order, so BuildNameMap would otherwise receive null.
            /// </summary>
            private static readonly evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope[] VALUES = new evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope[] {  };
            private static readonly Dictionary<string, evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope>(VALUES);
            /// <summary>
            /// This returns a copy so callers cannot change VALUES. Here the copy is always empty.
            /// </summary>
            public static evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope[] GetValues() {
                return (evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope[]) VALUES.Clone();
            }
            public static evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope ValueOf(string name) {
                // A null name fails here with NullReferenceException and never reaches the
                // dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unrecognised name yields a fresh instance that keeps the given name, so the
                // name survives a round trip.
                return new evteto.vcenter.content.registries.harbor.ProjectsTypes.Scope(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }

        /// <summary>
        /// This has the same shape as Scope: with no named values, every ConfigStatus from ValueOf
        /// is unknown.
        /// </summary>
        public sealed class ConfigStatus : ApiEnumeration<evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private ConfigStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Keep this above NAME_TO_VALUE_MAP for the same initialization-order reason as in
            /// Scope.
            /// </summary>
            private static readonly evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus[] VALUES = new evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus[] {  };
            private static readonly Dictionary<string, evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus>(VALUES);
            public static evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus[] GetValues() {
                return (evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus[]) VALUES.Clone();
            }
            public static evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any non-null name ends here, since the map built from the empty VALUES array has
                // no entries.
                return new evteto.vcenter.content.registries.harbor.ProjectsTypes.ConfigStatus(name, Values._UNKNOWN);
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
