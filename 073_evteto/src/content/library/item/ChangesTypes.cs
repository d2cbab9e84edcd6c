using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item {
    /// <summary>
    /// Only a container for the Summary and Info bindings; it has no members of its own.
    /// </summary>
    public class ChangesTypes {
        /// <summary>
        /// Mutable binding whose four fields reach the held StructValue only through _GetDataValue.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string version;
            /// <summary>
            /// A DateTime cannot be null. If never set, it is default(DateTime), which equals
            /// DateTime.MinValue, and that value is what _GetDataValue writes.
            /// </summary>
            private DateTime time;
            private string user;
            private string shortMessage;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null StructValue is refused at once with NullReferenceException.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public DateTime GetTime() {
                return this.time;
            }
            public void SetTime(DateTime time) {
                this.time = time;
            }
            public string GetUser() {
                return this.user;
            }
            public void SetUser(string user) {
                this.user = user;
            }
            public string GetShortMessage() {
                return this.shortMessage;
            }
            public void SetShortMessage(string shortMessage) {
                this.shortMessage = shortMessage;
            }
            public StructType _GetType() {
                return evteto.content.library.item.ChangesDefinitions.summary.Value;
            }
            /// <summary>
            /// Overwrites the four fields in the held StructValue and returns that same object. The
            /// name strings must match the summary definition's field names.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
                this.__origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
                this.__origStructValue.SetField("short_message", BindingsUtil.ToDataValue(this.shortMessage, _GetType().GetField("short_message")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the held StructValue before validating, so setter values are what gets
            /// checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Uses the held StructValue without refreshing it first, and ToString does the same.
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
                return new StructValue(evteto.content.library.item.ChangesDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Same pattern as Summary, with three fields. Time likewise defaults to DateTime.MinValue
        /// when unset.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private DateTime time;
            private string user;
            private string message;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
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
            public string GetUser() {
                return this.user;
            }
            public void SetUser(string user) {
                this.user = user;
            }
            public string GetMessage() {
                return this.message;
            }
            public void SetMessage(string message) {
                this.message = message;
            }
            public StructType _GetType() {
                return evteto.content.library.item.ChangesDefinitions.info.Value;
            }
            /// <summary>
            /// Returns the held StructValue itself after overwriting time, user and message.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
                this.__origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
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
                return new StructValue(evteto.content.library.item.ChangesDefinitions.info.Value.Name);
            }
        }
    }
}
