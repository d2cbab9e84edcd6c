using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Binding for a validation error. It holds a path and a list of messages, mirrored into one
    /// StructValue.
    /// </summary>
    public sealed class ValidationError : IStaticStructure {
        private string path;
        private List<evteto.appliance.NtpTypes.LocalizableMessage> messages;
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
        public List<evteto.appliance.NtpTypes.LocalizableMessage> GetMessages() {
            return this.messages;
        }
        /// <summary>
        /// Stores the caller's list itself, so later edits to it appear in the next _GetDataValue.
        /// </summary>
        public void SetMessages(List<evteto.appliance.NtpTypes.LocalizableMessage> messages) {
            this.messages = messages;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value;
        }
        /// <summary>
        /// Refreshes both fields on the stored StructValue and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
            this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on the freshly written data value against the validationError type.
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
            return new StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value.Name);
        }
    }
}
