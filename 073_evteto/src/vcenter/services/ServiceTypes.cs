using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.services {
    public class ServiceTypes {
        /// <summary>
        /// Six properties kept in fields. They are written into the held StructValue only by
        /// _GetDataValue, so the StructValue lags behind the setters until that runs.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string nameKey;
            private string descriptionKey;
            private ServiceTypes.StartupType startupType;
            private ServiceTypes.State state;
            private ServiceTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> healthMessages;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects null, so __origStructValue is always set.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetNameKey() {
                return this.nameKey;
            }
            public void SetNameKey(string nameKey) {
                this.nameKey = nameKey;
            }
            public string GetDescriptionKey() {
                return this.descriptionKey;
            }
            public void SetDescriptionKey(string descriptionKey) {
                this.descriptionKey = descriptionKey;
            }
            public ServiceTypes.StartupType GetStartupType() {
                return this.startupType;
            }
            public void SetStartupType(ServiceTypes.StartupType startupType) {
                this.startupType = startupType;
            }
            public ServiceTypes.State GetState() {
                return this.state;
            }
            public void SetState(ServiceTypes.State state) {
                this.state = state;
            }
            public ServiceTypes.Health GetHealth() {
                return this.health;
            }
            public void SetHealth(ServiceTypes.Health health) {
                this.health = health;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetHealthMessages() {
                return this.healthMessages;
            }
            /// <summary>
            /// The list is stored as given, not copied, so later changes the caller makes to it
            /// appear at the next _GetDataValue.
            /// </summary>
            public void SetHealthMessages(List<evteto.vapi.std.LocalizableMessage> healthMessages) {
                this.healthMessages = healthMessages;
            }
            public StructType _GetType() {
                return evteto.vcenter.services.ServiceDefinitions.info.Value;
            }
            /// <summary>
            /// Each call overwrites all six fields on the held StructValue from the current
            /// properties and returns that same instance. Fields it carries beyond these six are
            /// kept.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name_key", BindingsUtil.ToDataValue(this.nameKey, _GetType().GetField("name_key")));
                this.__origStructValue.SetField("description_key", BindingsUtil.ToDataValue(this.descriptionKey, _GetType().GetField("description_key")));
                this.__origStructValue.SetField("startup_type", BindingsUtil.ToDataValue(this.startupType, _GetType().GetField("startup_type")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, _GetType().GetField("health")));
                this.__origStructValue.SetField("health_messages", BindingsUtil.ToDataValue(this.healthMessages, _GetType().GetField("health_messages")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first, so it checks the current property values and also writes
            /// them into the held StructValue as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the held StructValue, not the definition returned by _GetType.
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
            /// <summary>
            /// Passes the held StructValue as it stands. Setter changes made since the last
            /// _GetDataValue are not written into it first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.services.ServiceDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Carries only startup_type. Any other fields in the held StructValue pass through
        /// unchanged.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private ServiceTypes.StartupType startupType;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ServiceTypes.StartupType GetStartupType() {
                return this.startupType;
            }
            public void SetStartupType(ServiceTypes.StartupType startupType) {
                this.startupType = startupType;
            }
            public StructType _GetType() {
                return evteto.vcenter.services.ServiceDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Overwrites startup_type on the held StructValue and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("startup_type", BindingsUtil.ToDataValue(this.startupType, _GetType().GetField("startup_type")));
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
                return new StructValue(evteto.vcenter.services.ServiceDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// VALUES is empty, so ValueOf finds no known name and every Health it returns is marked
        /// _UNKNOWN.
        /// </summary>
        public sealed class Health : ApiEnumeration<evteto.vcenter.services.ServiceTypes.Health> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.services.ServiceTypes.Health[] VALUES = new evteto.vcenter.services.ServiceTypes.Health[] { };
            /// <summary>
            /// Static initializers run in textual order. Moving this line above VALUES would hand
            /// BuildNameMap a null array.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.services.ServiceTypes.Health> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.services.ServiceTypes.Health>(VALUES);
            public static evteto.vcenter.services.ServiceTypes.Health[] GetValues() {
                // Returns a copy, so callers cannot alter the shared array.
                return (evteto.vcenter.services.ServiceTypes.Health[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException. Any other name yields a fresh instance
            /// carrying that name, so two calls with the same name return two distinct objects.
            /// </summary>
            public static evteto.vcenter.services.ServiceTypes.Health ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.services.ServiceTypes.Health(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for every instance ValueOf can return while VALUES is empty.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Same pattern as Health. With VALUES empty, every name maps to a new _UNKNOWN instance.
        /// </summary>
        public sealed class StartupType : ApiEnumeration<evteto.vcenter.services.ServiceTypes.StartupType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private StartupType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.services.ServiceTypes.StartupType[] VALUES = new evteto.vcenter.services.ServiceTypes.StartupType[] { };
            /// <summary>
            /// Must stay below VALUES, because static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.services.ServiceTypes.StartupType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.services.ServiceTypes.StartupType>(VALUES);
            public static evteto.vcenter.services.ServiceTypes.StartupType[] GetValues() {
                return (evteto.vcenter.services.ServiceTypes.StartupType[]) VALUES.Clone();
            }
            public static evteto.vcenter.services.ServiceTypes.StartupType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.services.ServiceTypes.StartupType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Same pattern as Health. With VALUES empty, every name maps to a new _UNKNOWN instance.
        /// </summary>
        public sealed class State : ApiEnumeration<evteto.vcenter.services.ServiceTypes.State> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.services.ServiceTypes.State[] VALUES = new evteto.vcenter.services.ServiceTypes.State[] { };
            /// <summary>
            /// Must stay below VALUES, because static initializers run in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.services.ServiceTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.services.ServiceTypes.State>(VALUES);
            public static evteto.vcenter.services.ServiceTypes.State[] GetValues() {
                return (evteto.vcenter.services.ServiceTypes.State[]) VALUES.Clone();
            }
            public static evteto.vcenter.services.ServiceTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.services.ServiceTypes.State(name, Values._UNKNOWN);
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
