namespace evteto.vcenter.nsx.deployment {
    using System;
    using System.Collections.Generic;    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;



/// <summary>
/// A container for the licence structures: ValidationMessage, Info, UpdateSpec and ValidateSpec.
/// Each keeps its fields alongside a struct value used by the bindings runtime.
/// </summary>
public class LicenseTypes {

public LicenseTypes() {
}

        /// <summary>The {@term structure} {@term class} <code>LicenseTypes.ValidationMessage</code>
        /// represents the data structure {@term structure} <code>license.validation_message</code> .</summary>
        public sealed class ValidationMessage : evteto.vapi.bindings.IStaticStructure
             {
            
            /// <summary>Severity of the validation message.</summary>
public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
                        /// <summary>
                        /// Static fields initialise in textual order, so INFO, WARNING and ERROR
                        /// must stay above VALUES, and VALUES above NAME_TO_VALUE_MAP. Moving
                        /// VALUES higher would fill it with nulls and leave the name map empty or
                        /// broken.
                        /// </summary>
                        public static readonly Severity INFO = new Severity("INFO", Values.INFO);
            public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
            public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);
            private static readonly Severity[] VALUES = new Severity[] { INFO, WARNING, ERROR };
            private static readonly global::System.Collections.Generic.Dictionary<string, Severity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Severity>.BuildNameMap<Severity>(VALUES);

            public enum Values {
                /// <summary>
                /// _UNKNOWN is listed first so that default(Values), which is zero, means unknown
                /// rather than INFO.
                /// </summary>
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR
            }

            private readonly Values enumValue;

            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Severity[] GetValues() {
                // A clone is returned so that callers cannot replace entries in the shared VALUES
                // array.
                return (Severity[])VALUES.Clone();
            }
            
            /// <summary>
            /// Known names return the shared static instances, so reference comparison with INFO,
            /// WARNING or ERROR works for them. Any other name returns a new instance marked
            /// _UNKNOWN that keeps the name, so an unrecognised severity is read rather than
            /// rejected. A null name throws NullReferenceException.
            /// </summary>
            public static Severity ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is created on every call for an unknown name, so two unknown
                // severities with the same name are distinct references.
                return new Severity(name, Values._UNKNOWN);
            }

            /// <summary>
            /// This is true only for instances created by ValueOf from a name not found in the map.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(base.Name);
            }
        }

            /// <summary>
            /// These fields are written to the struct value only when _GetDataValue runs. Until
            /// then the struct value keeps its earlier content.
            /// </summary>
            private Severity severity;
            private evteto.vapi.std.LocalizableMessage message;
            private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>{@term constructor} of <code>LicenseTypes.ValidationMessage</code>.
        /// Creates an instance with all parameters uninitialized.</summary>
public ValidationMessage() : this(CreateEmptyStructValue()) {
}

        /// <summary>{@term constructor} of <code>LicenseTypes.ValidationMessage</code>..</summary>
        /// <param name="origStructValue">__origStructValue</param>
        private ValidationMessage(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must hold a struct value, because _GetDataValue, _HasTypeNameOf and
            // ToString all use it without a null check.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>{@term Getter} for the <code>LicenseTypes.ValidationMessage</code> {@term field}.</summary>
        /// <returns>The severity property of this <code>LicenseTypes.ValidationMessage</code> instance.</returns>
public Severity GetSeverity() {
            return severity;
        }

        /// <summary>{@term Setter} for the <code>LicenseTypes.ValidationMessage</code> {@term field}.</summary>
        /// <param name="severity">The set severity of this <code>LicenseTypes.ValidationMessage</code> instance.</param>
public void SetSeverity(Severity severity) {
            this.severity = severity;
        }

        /// <summary>{@term Getter} for the <code>LicenseTypes.ValidationMessage</code> {@term field}.</summary>
        /// <returns>The message property of this <code>LicenseTypes.ValidationMessage</code> instance.</returns>
public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>{@term Setter} for the <code>LicenseTypes.ValidationMessage</code> {@term field}.</summary>
        /// <param name="message">The set message of this <code>LicenseTypes.ValidationMessage</code> instance.</param>
public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>{@term Getter} using in bindings runtime.</summary>
        /// <returns>corresponding {@term structure definition} of <code>LicenseTypes.ValidationMessage</code>.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
                    return LicenseDefinitions.validationMessage.Value;
                    }

        /// <summary>{@term Getter} using in bindings runtime.</summary>
        /// <returns>corresponding {@term structure value} of <code>LicenseTypes.ValidationMessage</code>.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current field values into the held struct value and returns that same
            // instance, not a copy. Each call overwrites these two fields, and any other fields
            // already in the struct value are left as they were. The returned value changes
            // whenever this method runs again.
            __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// _GetDataValue must run before validation so the struct value holds the current field
        /// values. Validating __origStructValue directly could check values from an earlier call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the provided type name is of the underlying Structure type.
        /// This method will be used by the Runtime at the time of de-serialization.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the type name from the held struct value, not from the fields set through
            // the setters.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the provided type.
        /// This method can be used by the runtime at the time of serialization.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
                
        /// <summary>Checks for deep structural equality between the provided instance and this instance.</summary>
        /// <param name="obj">object to be compared with.</param>
        /// <returns>true if the obj is deep structural equal; false otherwise.</returns>
        public override bool Equals(object obj) {
            // Equality and hash code both go through BindingsUtil. Keep them paired so that equal
            // instances hash equally.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}</summary>
        public override int GetHashCode() {
            // Must stay consistent with Equals, which also delegates to BindingsUtil.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>Converts the instance to its string representation.</summary>
        /// <returns>string value.</returns>
        public override string ToString() {
            // The held struct value is passed as well as the object, so the output can depend on
            // what the last _GetDataValue call wrote.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct value is named after the definition, which gives _HasTypeNameOf a type
            // name to compare against.
            return new evteto.vapi.data.StructValue(LicenseDefinitions.validationMessage.Value.Name);
        }

/// <summary>Class to build the structure {@term decorator class} <code>ValidationMessage</code></summary>
public sealed class Builder {
                    private Severity severity;
                    private evteto.vapi.std.LocalizableMessage message;

/// <summary>Constructor for Builder class</summary>
public Builder(Severity severity, evteto.vapi.std.LocalizableMessage message) {
                                        // Both values are required by the constructor but neither
                                        // is checked. A null severity or message is stored as
                                        // given.
                                        this.severity = severity;
                                        this.message = message;
                                    }

/// <summary>Builds an instance of the structure <code>ValidationMessage</code></summary>
/// <returns>A new instance of the structure with the details set by the builder</returns>
public ValidationMessage Build() {
                        // A fresh instance with an empty struct value is created on every call.
                        // Only the two fields are set through the setters.
                        var instance = new ValidationMessage();
                                                                        instance.SetSeverity(severity);
                                                                        instance.SetMessage(message);
                                                                    return instance;
                    }
                    }
            }
        /// <summary>The {@term structure} {@term class} <code>LicenseTypes.Info</code> represents the data structure
        /// {@term structure} <code>license.info</code> .</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
             {
            /// <summary>
            /// These fields are written to the struct value only when _GetDataValue runs. Until
            /// then the struct value keeps its earlier content.
            /// </summary>
            private string licenseKey;
            private global::System.Collections.Generic.List<LicenseTypes.ValidationMessage> messages;
            private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>{@term constructor} of <code>LicenseTypes.Info</code>. Creates an instance with all parameters
        /// uninitialized.</summary>
public Info() : this(CreateEmptyStructValue()) {
}

        /// <summary>{@term constructor} of <code>LicenseTypes.Info</code>..</summary>
        /// <param name="origStructValue">__origStructValue</param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must hold a struct value, because _GetDataValue, _HasTypeNameOf and
            // ToString all use it without a null check.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>{@term Getter} for the <code>LicenseTypes.Info</code> {@term field}.</summary>
        /// <returns>The licenseKey property of this <code>LicenseTypes.Info</code> instance.</returns>
public string GetLicenseKey() {
            return licenseKey;
        }

        /// <summary>{@term Setter} for the <code>LicenseTypes.Info</code> {@term field}.</summary>
        /// <param name="licenseKey">The set licenseKey of this <code>LicenseTypes.Info</code> instance.</param>
public void SetLicenseKey(string licenseKey) {
            this.licenseKey = licenseKey;
        }

        /// <summary>{@term Getter} for the <code>LicenseTypes.Info</code> {@term field}.</summary>
        /// <returns>The messages property of this <code>LicenseTypes.Info</code> instance.</returns>
public global::System.Collections.Generic.List<LicenseTypes.ValidationMessage> GetMessages() {
            // The list itself is returned, not a copy, so adding to or removing from it changes
            // this instance.
            return messages;
        }

        /// <summary>{@term Setter} for the <code>LicenseTypes.Info</code> {@term field}.</summary>
        /// <param name="messages">The set messages of this <code>LicenseTypes.Info</code> instance.</param>
public void SetMessages(global::System.Collections.Generic.List<LicenseTypes.ValidationMessage> messages) {
            // The reference is stored as given, so later changes the caller makes to the list show
            // up here. Null is accepted.
            this.messages = messages;
        }

        /// <summary>{@term Getter} using in bindings runtime.</summary>
        /// <returns>corresponding {@term structure definition} of <code>LicenseTypes.Info</code>.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
                    return LicenseDefinitions.info.Value;
                    }

        /// <summary>{@term Getter} using in bindings runtime.</summary>
        /// <returns>corresponding {@term structure value} of <code>LicenseTypes.Info</code>.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys "license_key" and "messages" must match the field names in the structure
            // definition, because GetField looks them up by name.
            __origStructValue.SetField("license_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(licenseKey, _GetType().GetField("license_key")));
            // The list is converted as it stands, so a null list and an empty list are passed to
            // ToDataValue as different inputs.
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the provided type name is of the underlying Structure type. This method will be
        /// used by the Runtime at the time of de-serialization.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the type name from the held struct value, not from the fields set through
            // the setters.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the provided type. This method can be used by the runtime at the time
        /// of serialization.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
                
        /// <summary>Checks for deep structural equality between the provided instance and this instance.</summary>
        /// <param name="obj">object to be compared with.</param>
        /// <returns>true if the obj is deep structural equal; false otherwise.</returns>
        public override bool Equals(object obj) {
            // Equality and hash code both go through BindingsUtil. Keep them paired so that equal
            // instances hash equally.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>Converts the instance to its string representation.</summary>
        /// <returns>string value.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct value is named after the definition, which gives _HasTypeNameOf a type
            // name to compare against.
            return new evteto.vapi.data.StructValue(LicenseDefinitions.info.Value.Name);
        }

/// <summary>Class to build the structure {@term decorator class} <code>Info</code></summary>
public sealed class Builder {
                    private string licenseKey;
                    private global::System.Collections.Generic.List<LicenseTypes.ValidationMessage> messages;

/// <summary>Constructor for Builder class</summary>
public Builder(string licenseKey) {
                                        // The key is stored without checks, so a null key is
                                        // carried into the built instance.
                                        this.licenseKey = licenseKey;
                                    }

/// <summary>Sets Messages</summary>
public Builder SetMessages(global::System.Collections.Generic.List<LicenseTypes.ValidationMessage> messages) {
                        // Only the reference is kept. Every instance built from this builder
                        // shares the same list object.
                        this.messages = messages;
                        return this;
                    }

/// <summary>Builds an instance of the structure <code>Info</code></summary>
/// <returns>A new instance of the structure with the details set by the builder</returns>
public Info Build() {
                        // A new instance is made on each call, so one builder can produce several
                        // instances. When SetMessages was never called, messages stays null.
                        var instance = new Info();
                                                                        instance.SetLicenseKey(licenseKey);
                                                                        instance.SetMessages(messages);
                                                                    return instance;
                    }
                    }
            }
        /// <summary>The {@term structure} {@term class} <code>LicenseTypes.UpdateSpec</code> represents the data
        /// structure {@term structure} <code>license.update_spec</code> .</summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure
             {
            /// <summary>
            /// This field is written to the struct value only when _GetDataValue runs.
            /// </summary>
            private string licenseKey;
            private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>{@term constructor} of <code>LicenseTypes.UpdateSpec</code>. Creates an instance with
        /// all parameters uninitialized.</summary>
public UpdateSpec() : this(CreateEmptyStructValue()) {
}

        /// <summary>{@term constructor} of <code>LicenseTypes.UpdateSpec</code>..</summary>
        /// <param name="origStructValue">__origStructValue</param>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must hold a struct value, because _GetDataValue, _HasTypeNameOf and
            // ToString all use it without a null check.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>{@term Getter} for the <code>LicenseTypes.UpdateSpec</code> {@term field}.</summary>
        /// <returns>The licenseKey property of this <code>LicenseTypes.UpdateSpec</code> instance.</returns>
public string GetLicenseKey() {
            return licenseKey;
        }

        /// <summary>{@term Setter} for the <code>LicenseTypes.UpdateSpec</code> {@term field}.</summary>
        /// <param name="licenseKey">The set licenseKey of this <code>LicenseTypes.UpdateSpec</code> instance.</param>
public void SetLicenseKey(string licenseKey) {
            this.licenseKey = licenseKey;
        }

        /// <summary>{@term Getter} using in bindings runtime.</summary>
        /// <returns>corresponding {@term structure definition} of <code>LicenseTypes.UpdateSpec</code>.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
                    return LicenseDefinitions.updateSpec.Value;
                    }

        /// <summary>{@term Getter} using in bindings runtime.</summary>
        /// <returns>corresponding {@term structure value} of <code>LicenseTypes.UpdateSpec</code>.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Same pattern as the other structures: the held struct value is updated in place and
            // returned.
            __origStructValue.SetField("license_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(licenseKey, _GetType().GetField("license_key")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the provided type name is of the underlying Structure type.
        /// This method will be used by the Runtime at the time of de-serialization.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the provided type.
        /// This method can be used by the runtime at the time of serialization.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
                
        /// <summary>Checks for deep structural equality between the provided instance and this instance.</summary>
        /// <param name="obj">object to be compared with.</param>
        /// <returns>true if the obj is deep structural equal; false otherwise.</returns>
        public override bool Equals(object obj) {
            // Equality and hash code both go through BindingsUtil. Keep them paired so that equal
            // instances hash equally.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>Converts the instance to its string representation.</summary>
        /// <returns>string value.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct value is named after the definition, which gives _HasTypeNameOf a type
            // name to compare against.
            return new evteto.vapi.data.StructValue(LicenseDefinitions.updateSpec.Value.Name);
        }

/// <summary>Class to build the structure {@term decorator class} <code>UpdateSpec</code></summary>
public sealed class Builder {
                    private string licenseKey;

/// <summary>Constructor for Builder class</summary>
public Builder(string licenseKey) {
                                        // The key is stored without checks, so a null key is
                                        // carried into the built instance.
                                        this.licenseKey = licenseKey;
                                    }

/// <summary>Builds an instance of the structure <code>UpdateSpec</code></summary>
/// <returns>A new instance of the structure with the details set by the builder</returns>
public UpdateSpec Build() {
                        var instance = new UpdateSpec();
                                                                        instance.SetLicenseKey(licenseKey);
                                                                    return instance;
                    }
                    }
            }
        /// <summary>The {@term structure} {@term class} <code>LicenseTypes.ValidateSpec</code> represents the data
        /// structure {@term structure} <code>license.validate_spec</code> .</summary>
        public sealed class ValidateSpec : evteto.vapi.bindings.IStaticStructure
             {
            /// <summary>
            /// This field is written to the struct value only when _GetDataValue runs.
            /// </summary>
            private string licenseKey;
            private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>{@term constructor} of <code>LicenseTypes.ValidateSpec</code>. Creates an instance with
        /// all parameters uninitialized.</summary>
public ValidateSpec() : this(CreateEmptyStructValue()) {
}

        /// <summary>{@term constructor} of <code>LicenseTypes.ValidateSpec</code>..</summary>
        /// <param name="origStructValue">__origStructValue</param>
        private ValidateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must hold a struct value, because _GetDataValue, _HasTypeNameOf and
            // ToString all use it without a null check.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>{@term Getter} for the <code>LicenseTypes.ValidateSpec</code> {@term field}.</summary>
        /// <returns>The licenseKey property of this <code>LicenseTypes.ValidateSpec</code> instance.</returns>
public string GetLicenseKey() {
            return licenseKey;
        }

        /// <summary>{@term Setter} for the <code>LicenseTypes.ValidateSpec</code> {@term field}.</summary>
        /// <param name="licenseKey">The set licenseKey of this <code>LicenseTypes.ValidateSpec</code> instance.</param>
public void SetLicenseKey(string licenseKey) {
            this.licenseKey = licenseKey;
        }

        /// <summary>{@term Getter} using in bindings runtime.</summary>
        /// <returns>corresponding {@term structure definition} of <code>LicenseTypes.ValidateSpec</code>.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
                    return LicenseDefinitions.validateSpec.Value;
                    }

        /// <summary>{@term Getter} using in bindings runtime.</summary>
        /// <returns>corresponding {@term structure value} of <code>LicenseTypes.ValidateSpec</code>.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Same pattern as the other structures: the held struct value is updated in place and
            // returned.
            __origStructValue.SetField("license_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(licenseKey, _GetType().GetField("license_key")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the provided type name is of the underlying Structure type.
        /// This method will be used by the Runtime at the time of de-serialization.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure to the provided type.
        /// This method can be used by the runtime at the time of serialization.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
                
        /// <summary>Checks for deep structural equality between the provided instance and this instance.</summary>
        /// <param name="obj">object to be compared with.</param>
        /// <returns>true if the obj is deep structural equal; false otherwise.</returns>
        public override bool Equals(object obj) {
            // Equality and hash code both go through BindingsUtil. Keep them paired so that equal
            // instances hash equally.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>{@inheritDoc}</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>Converts the instance to its string representation.</summary>
        /// <returns>string value.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct value is named after the definition, which gives _HasTypeNameOf a type
            // name to compare against.
            return new evteto.vapi.data.StructValue(LicenseDefinitions.validateSpec.Value.Name);
        }

/// <summary>Class to build the structure {@term decorator class} <code>ValidateSpec</code></summary>
public sealed class Builder {
                    private string licenseKey;

/// <summary>Constructor for Builder class</summary>
public Builder(string licenseKey) {
                                        // The key is stored without checks, so a null key is
                                        // carried into the built instance.
                                        this.licenseKey = licenseKey;
                                    }

/// <summary>Builds an instance of the structure <code>ValidateSpec</code></summary>
/// <returns>A new instance of the structure with the details set by the builder</returns>
public ValidateSpec Build() {
                        var instance = new ValidateSpec();
                                                                        instance.SetLicenseKey(licenseKey);
                                                                    return instance;
                    }
                    }
            }}
}
