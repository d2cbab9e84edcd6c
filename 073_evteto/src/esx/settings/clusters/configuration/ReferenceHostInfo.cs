using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Binding for the reference host info. Its four typed fields are mirrored into one StructValue
    /// whose field names match the property names.
    /// </summary>
    public sealed class ReferenceHostInfo : IStaticStructure {
        private ReferenceHostInfo.Status status;
        private string host;
        private string name;
        private evteto.appliance.NtpTypes.LocalizableMessage summary;
        private readonly StructValue __origStructValue;

        public ReferenceHostInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// The stored struct value is written by every _GetDataValue and read by ToString and
        /// _HasTypeNameOf, so null is rejected here.
        /// </summary>
        private ReferenceHostInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public ReferenceHostInfo.Status GetStatus() {
            return this.status;
        }
        public void SetStatus(ReferenceHostInfo.Status status) {
            this.status = status;
        }
        public string GetHost() {
            return this.host;
        }
        public void SetHost(string host) {
            this.host = host;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public evteto.appliance.NtpTypes.LocalizableMessage GetSummary() {
            return this.summary;
        }
        public void SetSummary(evteto.appliance.NtpTypes.LocalizableMessage summary) {
            this.summary = summary;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.referenceHostInfo.Value;
        }
        /// <summary>
        /// Refreshes and returns the stored StructValue itself. A caller keeping the result sees it
        /// change on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
            return this.__origStructValue;
        }
        /// <summary>
        /// _GetDataValue runs first so the check covers fields set since the last conversion.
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
            return new StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.referenceHostInfo.Value.Name);
        }
        /// <summary>
        /// Only ValueOf creates instances, and with VALUES empty each one is _UNKNOWN. GetValues
        /// returns an empty array.
        /// </summary>
        public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status[] VALUES = new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status[] { };
            /// <summary>
            /// VALUES must stay above this line, because static initializers run in text order.
            /// </summary>
            private static readonly Dictionary<string, evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status>(VALUES);
            public static evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status[] GetValues() {
                return (evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status[]) VALUES.Clone();
            }
            public static evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status ValueOf(string name) {
                // Null names throw instead of producing an unknown instance.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.clusters.configuration.ReferenceHostInfo.Status(name, Values._UNKNOWN);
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
