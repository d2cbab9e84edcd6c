using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {


    /// <summary>
    /// The <c>VServiceProvider</c> structure contains details of a provider
    /// within a vService ({@link com.evteto.vcenter.ovf.VService}).
    /// </summary>
    public sealed class VServiceProvider : IStaticStructure {

        /// <summary>
        /// The provider's key, which identifies this provider relative to the
        /// other providers in the vService.
        /// </summary>
        private string key;
        /// <summary>
        /// The provider's name.
        /// </summary>
        private string name;
        /// <summary>
        /// The provider's description.
        /// </summary>
        private string description;
        /// <summary>
        /// Set whether this provider should be automatically bound to this
        /// vService.
        /// </summary>
        private Nullable<bool> autoBind;
        /// <summary>
        /// The validation status of this provider-vService binding. A
        /// provider-vService binding can be valid ({@link
        /// VService.BindingStatus#GREEN}), valid with a warning ({@link
        /// VService.BindingStatus#YELLOW}), or invalid ({@link
        /// VService.BindingStatus#RED}).
        /// </summary>
        private VServiceProvider.BindingStatus status;
        /// <summary>
        /// The validation message associated with this provider and its
        /// vService binding.
        /// </summary>
        private string validationMessage;

        /// <summary>
        /// Backing value handed to the runtime. The six fields are copied into it only by
        /// _GetDataValue, so before that call it can lag behind the setters.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="VServiceProvider"/>
        /// structure with an empty underlying <see cref="StructValue"/>.
        /// </summary>
        public VServiceProvider() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="VServiceProvider"/>
        /// structure with the underlying <see cref="StructValue"/> specified.
        /// </summary>
        /// <param name="origStructValue">
        /// An existing <see cref="StructValue"/> representing the structure.
        /// </param>
        private VServiceProvider(StructValue origStructValue) {
            // Only the public constructor reaches this, always with a fresh empty value. Rejecting
            // null here keeps every later SetField call on a real object.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field <see cref="key"/> for this instance.
        /// </summary>
        public string GetKey() {
            return key;
        }

        /// <summary>
        /// Sets the value of field <see cref="key"/> for this instance.
        /// </summary>
        /// <param name="key">
        /// The provider's key, which identifies this provider relative to the
        /// other providers in the vService.
        /// </param>
        public void SetKey(string key) {
            this.key = key;
        }

        /// <summary>
        /// Returns the value of field <see cref="name"/> for this instance.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets the value of field <see cref="name"/> for this instance.
        /// </summary>
        /// <param name="name">
        /// The provider's name.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the value of field <see cref="description"/> for this
        /// instance.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Sets the value of field <see cref="description"/> for this instance.
        /// </summary>
        /// <param name="description">
        /// The provider's description.
        /// </param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the value of field <see cref="autoBind"/> for this instance.
        /// </summary>
        public Nullable<bool> GetAutoBind() {
            // Null means not set and is kept distinct from false. The null is what ToDataValue
            // receives for "auto_bind".
            return autoBind;
        }

        /// <summary>
        /// Sets the value of field <see cref="autoBind"/> for this instance.
        /// </summary>
        /// <param name="autoBind">
        /// Set whether this provider should be automatically bound to this
        /// vService.
        /// </param>
        public void SetAutoBind(Nullable<bool> autoBind) {
            this.autoBind = autoBind;
        }

        /// <summary>
        /// Returns the value of field <see cref="status"/> for this instance.
        /// </summary>
        public VServiceProvider.BindingStatus GetStatus() {
            // Stays null until set. Nothing here defaults it to GREEN or to any other value.
            return status;
        }

        /// <summary>
        /// Sets the value of field <see cref="status"/> for this instance.
        /// </summary>
        /// <param name="status">
        /// The validation status of this provider-vService binding. A
        /// provider-vService binding can be valid ({@link
        /// VService.BindingStatus#GREEN}), valid with a warning ({@link
        /// VService.BindingStatus#YELLOW}), or invalid ({@link
        /// VService.BindingStatus#RED}).
        /// </param>
        public void SetStatus(VServiceProvider.BindingStatus status) {
            // Accepts any BindingStatus, including an unknown one produced by ValueOf. IsUnknown
            // is not checked here.
            this.status = status;
        }

        /// <summary>
        /// Returns the value of field <see cref="validationMessage"/> for
        /// this instance.
        /// </summary>
        public string GetValidationMessage() {
            return validationMessage;
        }

        /// <summary>
        /// Sets the value of field <see cref="validationMessage"/> for this
        /// instance.
        /// </summary>
        /// <param name="validationMessage">
        /// The validation message associated with this provider and its
        /// vService binding.
        /// </param>
        public void SetValidationMessage(string validationMessage) {
            this.validationMessage = validationMessage;
        }

        /// <summary>
        /// Validation status of the associations between the provider and
        /// the vService. vService providers expose several types of services
        /// (tags, events, blob, etc) and a vService instance should fulfill
        /// the dependency that a provider has on at least one of those
        /// services.
        /// </summary>
        public sealed class BindingStatus : ApiEnumeration<BindingStatus> {
            /// <summary>
            /// Fields to enumerate the possible values of {@link evteto.vcenter.ovf.vservice_provider.binding_status}
            /// </summary>
            public enum Values {
                ///<summary>Enum value for unrecognized case.</summary>
                _UNKNOWN,
                /// <summary>
                /// The provider has dependencies on other services that do not
                /// resolve. No {@link evteto.vcenter.ovf.vservice} instance
                /// can currently be bound to this provider.
                /// </summary>
                RED,
                /// <summary>
                /// A vService instance bound to this provider will violate
                /// certain soft dependencies. This provider normally does not
                /// require a {@link evteto.vcenter.ovf.vservice} instance for
                /// full functionality. Examples of this could be if a
                /// provider defines a a soft dependency on EVENT 'properties'
                /// and requires a 'reporting' service event from some other
                /// provider to be present to use the 'properties' event. In
                /// this case, the provider would be in YELLOW state (validly
                /// bound to an enclosing {@link evteto.vcenter.ovf.vservice})
                /// unless a binding service instance supplies event
                /// 'reporting' in addition to its soft dependency event
                /// 'properties'.
                /// </summary>
                YELLOW,
                /// <summary>
                /// No violations were detected. A vService bound to this
                /// provider will resolve dependencies correctly.
                /// </summary>
                GREEN
            }

            /// <summary>
            /// The provider has dependencies on other services that do not
            /// resolve. No {@link evteto.vcenter.ovf.vservice} instance can
            /// currently be bound to this provider.
            /// </summary>
            public static readonly BindingStatus RED = new BindingStatus("RED", Values.RED);
            /// <summary>
            /// A vService instance bound to this provider will violate certain
            /// soft dependencies. This provider normally does not require a
            /// {@link evteto.vcenter.ovf.vservice} instance for full
            /// functionality. Examples of this could be if a provider defines
            /// a a soft dependency on EVENT 'properties' and requires a
            /// 'reporting' service event from some other provider to be
            /// present to use the 'properties' event. In this case, the
            /// provider would be in YELLOW state (validly bound to an
            /// enclosing {@link evteto.vcenter.ovf.vservice}) unless a binding
            /// service instance supplies event 'reporting' in addition to its
            /// soft dependency event 'properties'.
            /// </summary>
            public static readonly BindingStatus YELLOW = new BindingStatus("YELLOW", Values.YELLOW);
            /// <summary>
            /// No violations were detected. A vService bound to this provider
            /// will resolve dependencies correctly.
            /// </summary>
            public static readonly BindingStatus GREEN = new BindingStatus("GREEN", Values.GREEN);
            /// <summary>
            /// Must be declared after RED, YELLOW and GREEN. Static initializers run in textual
            /// order, so an earlier position would fill the array with nulls. _UNKNOWN has no
            /// shared instance and is never listed here.
            /// </summary>
            private static readonly BindingStatus[] VALUES = new BindingStatus[] { RED, YELLOW, GREEN };
            /// <summary>
            /// Built from VALUES, so it must follow it for the same ordering reason. A constant
            /// left out of VALUES is also never found by ValueOf.
            /// </summary>
            private static readonly Dictionary<string, BindingStatus> NAME_TO_VALUE_MAP = BuildNameMap<BindingStatus>(VALUES);

            /// <summary>
            /// Returns an array of possible values for {@link
            /// com.evteto.vcenter.ovf.vservice_provider.binding_status} enumerated type.
            /// </summary>
            /// <returns>
            /// An array of values for BindingStatus enumerated type.
            /// </returns>
            public static BindingStatus[] GetValues() {
                // Returns a copy, so callers cannot reorder or overwrite the shared array.
                return (BindingStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Returns {@link BindingStatus} enum instance that is equal to the
            /// passed name string.
            /// </summary>
            /// <param name="name">
            /// name of the {@link BindingStatus}
            /// </param>
            /// <returns>
            /// BindingStatus instance representing the passed element name string.
            /// If no mapping found, returns a newly created instance.
            /// </returns>
            public static BindingStatus ValueOf(string name) {
                // A null name is rejected before the lookup, because Dictionary.ContainsKey throws
                // ArgumentNullException on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // An unlisted name, e.g. "BLUE", yields a new instance that keeps the name but
                // reports _UNKNOWN. The value is carried along rather than rejected. Each such
                // call returns a distinct object, so ReferenceEquals between two results for
                // "BLUE" is false.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new BindingStatus(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Returns if the instance is unknown.
            /// </summary>
            /// <returns>
            /// true if and only if the instance is unknown.
            /// </returns>
            public bool IsUnknown() {
                // True only for instances made by the fallback in ValueOf. The constructor is
                // private and the three constants carry real values.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value represented by the {@link BindingStatus} equivalent of
            /// <c>evteto.vcenter.ovf.vservice_provider.binding_status</c>.
            /// </summary>
            /// <returns> {@link Values} value equivalent to the {@link BindingStatus}.</returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            private readonly Values enumValue;
            /// <summary>
            /// Private, so the only instances are the three shared constants and the unknown ones
            /// created by ValueOf.
            /// </summary>
            private BindingStatus(String name, Values enumValue) :
                base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Maps an instance back to the shared constant with the same name. When the name is
            /// not listed, it gets a new unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Simple builder class that creates instances of <see
        /// cref="VServiceProvider"/>.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The provider's key, which identifies this provider relative to
            /// the other providers in the vService.
            /// </summary>
            private string key;
            /// <summary>
            /// The provider's name.
            /// </summary>
            private string name;
            /// <summary>
            /// The provider's description.
            /// </summary>
            private string description;
            /// <summary>
            /// Set whether this provider should be automatically bound to
            /// this vService.
            /// </summary>
            private Nullable<bool> autoBind;
            /// <summary>
            /// The validation status of this provider-vService binding. A
            /// provider-vService binding can be valid ({@link
            /// VService.BindingStatus#GREEN}), valid with a warning ({@link
            /// VService.BindingStatus#YELLOW}), or invalid ({@link
            /// VService.BindingStatus#RED}).
            /// </summary>
            private VServiceProvider.BindingStatus status;
            /// <summary>
            /// The validation message associated with this provider and its
            /// vService binding.
            /// </summary>
            private string validationMessage;

            /// <summary>
            /// Default builder to create <c>VServiceProvider.Builder</c>
            /// instances.
            /// </summary>
            public Builder() {}

            /// <summary>
            /// Set the value of the <see cref="VServiceProvider.key"/> that
            /// will be assigned to the <c>VServiceProvider</c> instance.
            /// </summary>
            /// <param name="key">
            /// The provider's key, which identifies this provider relative to
            /// the other providers in the vService.
            /// </param>
            /// <returns>
            /// Builder instance for this VServiceProvider instance to support
            /// method chaining.
            /// </returns>
            public VServiceProvider.Builder SetKey(string key) {
                this.key = key;
                return this;
            }

            /// <summary>
            /// Set the value of the <see cref="VServiceProvider.name"/> that
            /// will be assigned to the <c>VServiceProvider</c> instance.
            /// </summary>
            /// <param name="name">
            /// The provider's name.
            /// </param>
            /// <returns>
            /// Builder instance for this VServiceProvider instance to support
            /// method chaining.
            /// </returns>
            public VServiceProvider.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the value of the <see cref="VServiceProvider.description"/>
            /// that will be assigned to the <c>VServiceProvider</c> instance.
            /// </summary>
            /// <param name="description">
            /// The provider's description.
            /// </param>
            /// <returns>
            /// Builder instance for this VServiceProvider instance to support
            /// method chaining.
            /// </returns>
            public VServiceProvider.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set the value of the <see cref="VServiceProvider.autoBind"/>
            /// that will be assigned to the <c>VServiceProvider</c> instance.
            /// </summary>
            /// <param name="autoBind">
            /// Set whether this provider should be automatically bound to
            /// this vService.
            /// </param>
            /// <returns>
            /// Builder instance for this VServiceProvider instance to support
            /// method chaining.
            /// </returns>
            public VServiceProvider.Builder SetAutoBind(Nullable<bool> autoBind) {
                this.autoBind = autoBind;
                return this;
            }

            /// <summary>
            /// Set the value of the <see cref="VServiceProvider.status"/> that
            /// will be assigned to the <c>VServiceProvider</c> instance.
            /// </summary>
            /// <param name="status">
            /// The validation status of this provider-vService binding. A
            /// provider-vService binding can be valid ({@link
            /// VService.BindingStatus#GREEN}), valid with a warning ({@link
            /// VService.BindingStatus#YELLOW}), or invalid ({@link
            /// VService.BindingStatus#RED}).
            /// </param>
            /// <returns>
            /// Builder instance for this VServiceProvider instance to support
            /// method chaining.
            /// </returns>
            public VServiceProvider.Builder SetStatus(VServiceProvider.BindingStatus status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Set the value of the <see cref="VServiceProvider.validationMessage"/>
            /// that will be assigned to the <c>VServiceProvider</c> instance.
            /// </summary>
            /// <param name="validationMessage">
            /// The validation message associated with this provider and its
            /// vService binding.
            /// </param>
            /// <returns>
            /// Builder instance for this VServiceProvider instance to support
            /// method chaining.
            /// </returns>
            public VServiceProvider.Builder SetValidationMessage(string validationMessage) {
                this.validationMessage = validationMessage;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="VServiceProvider"/> instance.
            /// </summary>
            /// <returns>
            /// <c>VServiceProvider</c> instance.
            /// </returns>
            public VServiceProvider Build() {
                // Copies each builder field as it stands. Fields never set stay null, including
                // autoBind and status.
                VServiceProvider vServiceProviderValue = new VServiceProvider();
                vServiceProviderValue.SetKey(key);
                vServiceProviderValue.SetName(name);
                vServiceProviderValue.SetDescription(description);
                vServiceProviderValue.SetAutoBind(autoBind);
                vServiceProviderValue.SetStatus(status);
                vServiceProviderValue.SetValidationMessage(validationMessage);
                return vServiceProviderValue;
            }

        }

        /// <summary>
        /// Gets the metadata for the structure <see cref="VServiceProvider"/>.
        /// </summary>
        /// <returns>
        /// <see cref="StructType"/> representing the <c>
        /// com.evteto.vcenter.ovf.vservice_provider</c>.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.VServiceProvider.Value;
        }

        // @see Com.Evteto.Vapi.Bindings.StaticStructure#_getDataValue()
        public StructValue _GetDataValue() {
            // Keys are the definition's field names, not the C# names. For example, autoBind is
            // written under "auto_bind" and validationMessage under "validation_message".
            this.__origStructValue.SetField(
                "key",
                BindingsUtil.ToDataValue(
                    key, _GetType().GetField("key")));
            this.__origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(
                    name, _GetType().GetField("name")));
            this.__origStructValue.SetField(
                "description",
                BindingsUtil.ToDataValue(
                    description, _GetType().GetField("description")));
            this.__origStructValue.SetField(
                "auto_bind",
                BindingsUtil.ToDataValue(
                    autoBind, _GetType().GetField("auto_bind")));
            this.__origStructValue.SetField(
                "status",
                BindingsUtil.ToDataValue(
                    status, _GetType().GetField("status")));
            this.__origStructValue.SetField(
                "validation_message",
                BindingsUtil.ToDataValue(
                    validationMessage, _GetType().GetField("validation_message")));
            // Returns the backing object itself, not a copy.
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
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that equal
            // instances hash alike.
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
            return new StructValue(StructDefinitions.VServiceProvider.Value.Name);
        }

    }

}
