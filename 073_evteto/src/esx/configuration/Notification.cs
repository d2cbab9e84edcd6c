using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.configuration {
    /// <summary>
    /// Mutable binding whose six fields reach the held StructValue only through _GetDataValue.
    /// </summary>
    public sealed class Notification : IStaticStructure {
        private Notification.Type type;
        private string id;
        /// <summary>
        /// A DateTime cannot be null, so an unset time is written as DateTime.MinValue.
        /// </summary>
        private DateTime time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;
        private string originator;
        private readonly StructValue __origStructValue;

        public Notification() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is refused at once with NullReferenceException.
        /// </summary>
        private Notification(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// A parameterless GetType here would hide object.GetType(), and _GetType is taken by the
        /// struct type.
        /// </summary>
        public Notification.Type Get_Type() {
            return this.type;
        }
        public void SetType(Notification.Type type) {
            this.type = type;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public DateTime GetTime() {
            return this.time;
        }
        public void SetTime(DateTime time) {
            this.time = time;
        }
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return this.resolution;
        }
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }
        public string GetOriginator() {
            return this.originator;
        }
        public void SetOriginator(string originator) {
            this.originator = originator;
        }
        public StructType _GetType() {
            return evteto.esx.configuration.StructDefinitions.notification.Value;
        }
        /// <summary>
        /// Overwrites all six fields in the held StructValue and returns that same object, not a
        /// copy. The name strings must match the notification definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
            this.__origStructValue.SetField("originator", BindingsUtil.ToDataValue(this.originator, _GetType().GetField("originator")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Copies the fields in first, so validation sees the setter values and leaves them
        /// written.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the held StructValue without refreshing it, and ToString does the same.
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
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.configuration.StructDefinitions.notification.Value.Name);
        }
        /// <summary>
        /// Inside Notification, Type names this nested class, not System.Type.
        /// </summary>
        public sealed class Type : ApiEnumeration<evteto.esx.configuration.Notification.Type> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.esx.configuration.Notification.Type[] VALUES = new evteto.esx.configuration.Notification.Type[] { };
            private static readonly Dictionary<string, evteto.esx.configuration.Notification.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.configuration.Notification.Type>(VALUES);
            public static evteto.esx.configuration.Notification.Type[] GetValues() {
                return (evteto.esx.configuration.Notification.Type[]) VALUES.Clone();
            }
            /// <summary>
            /// A name outside the map gets a new instance on every call that keeps the name and
            /// reports _UNKNOWN. A null name throws NullReferenceException.
            /// </summary>
            public static evteto.esx.configuration.Notification.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.configuration.Notification.Type(name, Values._UNKNOWN);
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
