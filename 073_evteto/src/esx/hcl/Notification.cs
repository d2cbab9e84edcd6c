using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl {
    /// <summary>
    /// Binding for one notification: id, time, message and resolution. time is a DateTime, so a
    /// notification that was never set carries default(DateTime) rather than no value.
    /// </summary>
    public sealed class Notification : IStaticStructure {
        private string id;
        private DateTime time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;
        private readonly StructValue __origStructValue;

        public Notification() : this(CreateEmptyStructValue()) {
        }
        private Notification(StructValue origStructValue) {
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
        public DateTime GetTime() {
            return this.time;
        }
        public void SetTime(DateTime time) {
            this.time = time;
        }
        /// <summary>
        /// message and resolution are returned as they are held, not copied.
        /// </summary>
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
        public StructType _GetType() {
            return evteto.esx.hcl.StructDefinitions.notification.Value;
        }
        /// <summary>
        /// Writes all four fields into the held StructValue on each call and returns that same
        /// instance. The name strings must match the notification StructType. Other fields already
        /// in the StructValue are kept.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Converting first makes the check see values set since the last call.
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
        /// Equals and GetHashCode both use BindingsUtil, so keep them paired.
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
            return new StructValue(evteto.esx.hcl.StructDefinitions.notification.Value.Name);
        }
    }
}
