using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The <c>WarningInfo</c> structure contains information about a warning
    /// associated with an OVF library item.
    /// </summary>
    public sealed class WarningInfo : IStaticStructure {

        /// <summary>
        /// The type of the warning. See {@link WarningType} for valid types
        /// of warnings.
        /// </summary>
        private WarningType type;
        /// <summary>
        /// A message describing the condition that raised the warning.
        /// </summary>
        private LocalizableMessage message;
        /// <summary>
        /// Flag to determine if the warning should be ignored during
        /// processing.
        /// </summary>
        private bool ignored;

        /// <summary>
        /// Backing value handed to the runtime. Fields are copied into it only by _GetDataValue, so
        /// until then it can hold older contents than the getters.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="WarningInfo"/>
        /// structure with an empty underlying <see cref="StructValue"/>.
        /// </summary>
        public WarningInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="WarningInfo"/>
        /// structure with the underlying <see cref="StructValue"/> specified.
        /// </summary>
        /// <param name="origStructValue">
        /// An existing <see cref="StructValue"/> representing the structure.
        /// </param>
        private WarningInfo(StructValue origStructValue) {
            // Only the public constructor reaches this, always with a fresh empty value. The check
            // keeps later SetField calls on a real object.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field <see cref="type"/> for this instance.
        /// </summary>
        public WarningType Get_Type() {
            // A getter named GetType would hide object.GetType, and _GetType returns the structure
            // metadata rather than this field.
            return type;
        }

        /// <summary>
        /// Sets the value of field <see cref="type"/> for this instance.
        /// </summary>
        /// <param name="type">
        /// The type of the warning. See {@link WarningType} for valid types of
        /// warnings.
        /// </param>
        public void SetType(WarningType type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the value of field <see cref="message"/> for this
        /// instance.
        /// </summary>
        public LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// Sets the value of field <see cref="message"/> for this instance.
        /// </summary>
        /// <param name="message">
        /// A message describing the condition that raised the warning.
        /// </param>
        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>
        /// Returns the value of field <see cref="ignored"/> for this instance.
        /// </summary>
        public bool GetIgnored() {
            // A plain bool, so an instance whose SetIgnored was never called reports false. It
            // cannot express "not set" the way a nullable field can.
            return ignored;
        }

        /// <summary>
        /// Sets the value of field <see cref="ignored"/> for this instance.
        /// </summary>
        /// <param name="ignored">
        /// Flag to determine if the warning should be ignored during
        /// processing.
        /// </param>
        public void SetIgnored(bool ignored) {
            this.ignored = ignored;
        }

        /// <summary>
        /// Simple builder class that creates instances of <see
        /// cref="WarningInfo"/>.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The type of the warning. See {@link WarningType} for valid
            /// types of warnings.
            /// </summary>
            private WarningType type;
            /// <summary>
            /// A message describing the condition that raised the warning.
            /// </summary>
            private LocalizableMessage message;
            /// <summary>
            /// Flag to determine if the warning should be ignored during
            /// processing.
            /// </summary>
            private bool ignored;

            /// <summary>
            /// Builder to create <c>WarningInfo.Builder</c> instances.
            /// </summary>
            /// <param name="type">
            /// The type of the warning. See {@link WarningType} for valid
            /// types of warnings.
            /// </param>
            /// <param name="message">
            /// A message describing the condition that raised the warning.
            /// </param>
            /// <param name="ignored">
            /// Flag to determine if the warning should be ignored during
            /// processing.
            /// </param>
            public Builder(WarningType type, LocalizableMessage message, bool ignored) {
                // All three values are taken here and the builder has no setters, so they are
                // fixed once the builder exists. A null type or message is stored as given.
                this.type = type;
                this.message = message;
                this.ignored = ignored;
            }

            /// <summary>
            /// Builds a new <see cref="WarningInfo"/> instance.
            /// </summary>
            /// <returns>
            /// <c>WarningInfo</c> instance.
            /// </returns>
            public WarningInfo Build() {
                // Each call yields a new instance. Instances built from the same builder share the
                // same WarningType and LocalizableMessage references.
                WarningInfo warningInfoValue = new WarningInfo();
                warningInfoValue.SetType(type);
                warningInfoValue.SetMessage(message);
                warningInfoValue.SetIgnored(ignored);
                return warningInfoValue;
            }

        }

        /// <summary>
        /// Gets the metadata for the structure <see cref="WarningInfo"/>.
        /// </summary>
        /// <returns>
        /// <see cref="StructType"/> representing the <c>
        /// com.evteto.vcenter.ovf.warning_info</c>.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.warningInfo.Value;
        }

        // @see Com.Evteto.Vapi.Bindings.StaticStructure#_getDataValue()
        public StructValue _GetDataValue() {
            // Each key must match a field name in the definition returned by _GetType. The value
            // is converted using that field's type.
            this.__origStructValue.SetField(
                "type",
                BindingsUtil.ToDataValue(
                    type, _GetType().GetField("type")));
            this.__origStructValue.SetField(
                "message",
                BindingsUtil.ToDataValue(
                    message, _GetType().GetField("message")));
            this.__origStructValue.SetField(
                "ignored",
                BindingsUtil.ToDataValue(
                    ignored, _GetType().GetField("ignored")));
            // Returns the backing object itself, not a copy. Changes made through it affect this
            // instance's backing value.
            return this.__origStructValue;
        }

        // @see Com.Evteto.Vapi.Bindings.Structure#_validate()
        public void _Validate() {
            // Goes through _GetDataValue, so it checks the current field values and also writes
            // them into the backing value.
            _GetType().Validate(_GetDataValue());
        }

        // @see Com.Evteto.Vapi.Bindings.Structure#_hasTypeNameOf(java.lang.Class)
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        //@see Com.Evteto.Vapi.Bindings.Structure#_convertTo(java.lang.Class)
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether any object is equal to this instance.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared with this instance.
        /// </param>
        /// <returns>
        /// <c>true</c> if <see cref="this"/> is equal to the parameter value;
        /// <c>false</c> otherwise.
        /// </returns>
        public override
        bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal instances keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        // @see System.Object#hashCode()
        public override
        int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @see java.lang.Object#toString()
        public override
        string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates an empty underlying <see cref="StructValue"/> value.
        /// </summary>
        /// <returns>
        /// Empty <see cref="StructValue"/> to be used as the underlying
        /// value in the structure.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.warningInfo.Value.Name);
        }

    }

}
