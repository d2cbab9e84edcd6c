using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance {
    public class NtpTypes {
        /// <summary>
        /// This LocalizableMessage is a separate type from evteto.vapi.std.LocalizableMessage,
        /// which TestRunStatus uses for its message.
        /// </summary>
        public sealed class LocalizableMessage : IStaticStructure {
            private string id;
            private string defaultMessage;
            private List<string> args;
            private readonly StructValue __origStructValue;

            public LocalizableMessage() : this(CreateEmptyStructValue()) {
            }
            private LocalizableMessage(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public string GetDefaultMessage() {
                return this.defaultMessage;
            }
            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }
            public List<string> GetArgs() {
                return this.args;
            }
            /// <summary>
            /// The list is kept by reference, not copied, so later changes by the caller show up in
            /// the next _GetDataValue.
            /// </summary>
            public void SetArgs(List<string> args) {
                this.args = args;
            }
            public StructType _GetType() {
                return evteto.appliance.NtpDefinitions.localizableMessage.Value;
            }
            /// <summary>
            /// Writes id, default_message and args into the wrapped StructValue and returns that
            /// same instance; the keys must match the localizableMessage definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("default_message", BindingsUtil.ToDataValue(this.defaultMessage, _GetType().GetField("default_message")));
                this.__origStructValue.SetField("args", BindingsUtil.ToDataValue(this.args, _GetType().GetField("args")));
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
                return new StructValue(evteto.appliance.NtpDefinitions.localizableMessage.Value.Name);
            }
        }
        public sealed class TestRunStatus : IStaticStructure {
            private string server;
            private NtpTypes.ServerStatus status;
            private evteto.vapi.std.LocalizableMessage message;
            private readonly StructValue __origStructValue;

            public TestRunStatus() : this(CreateEmptyStructValue()) {
            }
            private TestRunStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetServer() {
                return this.server;
            }
            public void SetServer(string server) {
                this.server = server;
            }
            public NtpTypes.ServerStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(NtpTypes.ServerStatus status) {
                this.status = status;
            }
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return this.message;
            }
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }
            public StructType _GetType() {
                return evteto.appliance.NtpDefinitions.testRunStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("server", BindingsUtil.ToDataValue(this.server, _GetType().GetField("server")));
                // A null status or message goes to ToDataValue as it is; status is a class
                // reference, so it is null until set.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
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
                return new StructValue(evteto.appliance.NtpDefinitions.testRunStatus.Value.Name);
            }
        }
        /// <summary>
        /// VALUES is empty, so no name matches and ValueOf returns a new _UNKNOWN instance that
        /// keeps the given name.
        /// </summary>
        public sealed class ServerStatus : ApiEnumeration<evteto.appliance.NtpTypes.ServerStatus> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ServerStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.NtpTypes.ServerStatus[] VALUES = new evteto.appliance.NtpTypes.ServerStatus[] { };
            /// <summary>
            /// Static initializers run in textual order; this must stay below VALUES or
            /// BuildNameMap would receive null.
            /// </summary>
            private static readonly Dictionary<string, evteto.appliance.NtpTypes.ServerStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.NtpTypes.ServerStatus>(VALUES);
            public static evteto.appliance.NtpTypes.ServerStatus[] GetValues() {
                // Returns a copy so callers cannot alter the shared array; with no values it is an
                // empty array.
                return (evteto.appliance.NtpTypes.ServerStatus[]) VALUES.Clone();
            }
            public static evteto.appliance.NtpTypes.ServerStatus ValueOf(string name) {
                // A null name throws here, before ContainsKey would throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unmatched call builds a fresh instance, so two results for the same name
                // are separate objects.
                return new evteto.appliance.NtpTypes.ServerStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // True for every instance ValueOf can return while VALUES is empty.
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
