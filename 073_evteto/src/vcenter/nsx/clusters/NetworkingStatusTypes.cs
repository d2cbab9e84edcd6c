namespace evteto.vcenter.nsx.clusters {

public class NetworkingStatusTypes {


    /**
     * Structure, having status of configuration for the node/component.
     */
    public sealed class Message : evteto.vapi.bindings.IStaticStructure {
        private Message.Severity severity;
        private evteto.vapi.std.LocalizableMessage details;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public Message() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance owns exactly one StructValue for its whole life, and the field is
        /// readonly. A null value is refused here, so later calls never have to check for it.
        /// </summary>
        private Message(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // This value is kept and reused, not rebuilt. Any field in it that this class does not
            // write back survives every later _GetDataValue call.
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the severity.</p>
         *
         * @return severity
         */
        public Message.Severity GetSeverity() {
            return this.severity;
        }


        /**
         * <p>Setter for the severity.</p>
         *
         * @param severity
         */
        public void SetSeverity(Message.Severity severity) {
            this.severity = severity;
        }

        /**
         * <p>Getter for the details.</p>
         *
         * @return details
         */
        public evteto.vapi.std.LocalizableMessage GetDetails() {
            return this.details;
        }


        /**
         * <p>Setter for the details.</p>
         *
         * @param details
         */
        public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
            this.details = details;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.message.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field is written into the stored StructValue, not into a copy. So each call
            // overwrites the previous contents, and every earlier caller that kept the returned
            // value sees the change.
            this.__origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity,  _GetType().GetField("severity")));
            this.__origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details,  _GetType().GetField("details")));
            // The same StructValue instance is returned on every call, so two calls give back one
            // object that reflects the latest field values.
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            // Validation runs on the freshly synced data value. A change made through a setter is
            // therefore checked even if _GetDataValue was never called.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                // This compares type names on the stored StructValue, not the C# class. A
                // structure of another binding class can still match if it carries the same type
                // name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The empty value takes its type name from the definitions. Those definitions must already
        /// be set up before the first public constructor runs.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.message.Value.Name);
        }

        /**
         * Severity level for the Custom message.
         */
        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
            private readonly Severity.Values enumValue;

            /**
             * @param name enumeration string value
             * @param enumValue enumeration equivalent value
             */
            private Severity(System.String name, Severity.Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /**
             * Get the array containing all the defined values for {@link Severity}
             * @return the defined values
             */
            public static Severity[] GetValues() {
                // A copy is returned so that callers cannot reorder or replace the entries of the
                // shared VALUES array that the name map was built from.
                return (Severity[]) Severity.VALUES.Clone();
            }

            /**
             * Get the enumeration value corresponding to the string value
             * @param name enumeration string value
             * @return the enumeration constant corresponding to the provided string value
             */
            public static Severity ValueOf(System.String name) {
                // A null name is rejected with NullReferenceException rather than
                // ArgumentNullException, so callers that catch by type must expect that exception.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the one shared constant, so two lookups of "INFO" give the
                // same object.
                if (Severity.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return Severity.NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is kept as it is, not rejected. The result is a fresh
                // object on every call, with IsUnknown true and the received name preserved, so it
                // can be sent back unchanged.
                return new Severity(name, Severity.Values._UNKNOWN);
            }

            /**
             * @return Whether the current value is unknown in this binding
             */
            public bool IsUnknown() {
                // This is true only for values built by ValueOf from a name not in VALUES. The
                // declared constants never carry _UNKNOWN.
                return this.enumValue == Severity.Values._UNKNOWN;
            }

            /**
             * @return the enumeration value of type {@link Values} corresponding to
             * next instance of {@link Severity}
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /**
             * Resolves to the {@link Severity} constant matching this name upon deserialization
             */
            private System.Object ReadResolve() {
                // This maps a deserialized copy back to the shared constant for its name, so
                // identity checks against INFO, WARNING and ERROR still hold. An unknown name
                // again yields a new unknown value.
                return ValueOf(this.Name);
            }

            /**
             *  The {@link Severity# {@value value}} is information.
             */
            public static readonly Severity INFO = new Severity("INFO", Severity.Values.INFO);
            /**
             *  The {@link Severity# {@value value}} is warning on down grade.
             */
            public static readonly Severity WARNING = new Severity("WARNING", Severity.Values.WARNING);
            /**
             *  The {@link Severity# {@value value}} is Error on downgrade.
             */
            public static readonly Severity ERROR = new Severity("ERROR", Severity.Values.ERROR);

            /**
             * Enumeration of possible values
             */
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it has ordinal 0 and is also default(Values).
                /// </summary>
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR,
            }
            /* The String corresponding to the name in IDL for each Enum Constant in the ordinal order */
            private static readonly Severity[] VALUES = new Severity[]{INFO, WARNING, ERROR};

            /// <summary>
            /// This must come after VALUES for the same reason. A map built from a still-null array
            /// would break every ValueOf lookup.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
            /* The '_UNKNOWN' constant is not added to the above array since that is not a valid Enum constant */
        }

        /**
         * Builder class for Message instances.
         *
         * @see Message
         */
        public sealed class Builder {
            private Message.Severity severity;
            private evteto.vapi.std.LocalizableMessage details;

            /**
             * Constructor.
             *
             * @param severity 
             * @param details 
             */
            public Builder(Message.Severity severity,
                           evteto.vapi.std.LocalizableMessage details) {
                // Both fields are constructor arguments because this builder has no setters.
                // Neither is checked for null here.
                this.severity = severity;
                this.details = details;
            }

            /**
             * Build a Message instance.
             */
            public Message Build() {
                // Each Build returns a new Message. Calling it twice gives two objects that share
                // the same severity and details references.
                Message result = new Message();
                result.SetSeverity(this.severity);
                result.SetDetails(this.details);
                return result;
            }

        };

    }

    /**
     * Networking Configuration Status.
     */
    public sealed class Config : evteto.vapi.bindings.IStaticStructure {
        private Config.Status status;
        private System.Collections.Generic.List<Message> messages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public Config() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The same rule applies as for Message: one StructValue per instance, fixed at
        /// construction, never null.
        /// </summary>
        private Config(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the status.</p>
         *
         * @return status
         */
        public Config.Status GetStatus() {
            return this.status;
        }


        /**
         * <p>Setter for the status.</p>
         *
         * @param status
         */
        public void SetStatus(Config.Status status) {
            this.status = status;
        }

        /**
         * <p>Getter for the messages.</p>
         *
         * @return messages
         */
        public System.Collections.Generic.List<Message> GetMessages() {
            return this.messages;
        }


        /**
         * <p>Setter for the messages.</p>
         *
         * @param messages
         */
        public void SetMessages(System.Collections.Generic.List<Message> messages) {
            // The list is stored by reference, not copied. Later changes the caller makes to it
            // show up in this structure and in the next _GetDataValue.
            this.messages = messages;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.config.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status,  _GetType().GetField("status")));
            // A null messages list is passed through to ToDataValue as is. Whether that is
            // accepted is decided by the field type in the definitions, checked in _Validate.
            this.__origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages,  _GetType().GetField("messages")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.config.Value.Name);
        }

        /**
         * Status configuration of the kubernetes and Networking Enablement. IDL generated BindingsEnums are extensible
         * unless they are enumerations for dynamic enumerated types.
         * Client must use the {@link ApiEnumeration#ValueOf(System.String)}  method to decode the
         * enumerations at run-time instead of directly using the run-time supported constants in a select
         * statement like traditional Enum.
         */
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            private readonly Status.Values enumValue;

            /**
             * @param name enumeration string value
             * @param enumValue enumeration equivalent value
             */
            private Status(System.String name, Status.Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /**
             * Get the array containing all the defined values for {@link Status}
             * @return the defined values
             */
            public static Status[] GetValues() {
                return (Status[]) Status.VALUES.Clone();
            }

            /**
             * Get the enumeration value corresponding to the string value
             * @param name enumeration string value
             * @return the enumeration constant corresponding to the provided string value
             */
            public static Status ValueOf(System.String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (Status.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return Status.NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised status name becomes an unknown value, not an error. Code
                // switching on GetEnumValue needs a branch for _UNKNOWN.
                return new Status(name, Status.Values._UNKNOWN);
            }

            /**
             * @return Whether the current value is unknown in this binding
             */
            public bool IsUnknown() {
                return this.enumValue == Status.Values._UNKNOWN;
            }

            /**
             * @return the enumeration value of type {@link Values} corresponding to
             * next instance of {@link Status}
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /**
             * Resolves to the {@link Status} constant matching this name upon deserialization
             */
            private System.Object ReadResolve() {
                return ValueOf(this.Name);
            }

            /**
             *  The {@link Status# {@value value}} Configuration has not yet started.
             */
            public static readonly Status NOT_STARTED = new Status("NOT_STARTED", Status.Values.NOT_STARTED);
            /**
             *  The {@link Status# {@value value}} Configuration is in progress.
             */
            public static readonly Status CONFIGURING = new Status("CONFIGURING", Status.Values.CONFIGURING);
            /**
             *  The {@link Status# {@value value}} some of the components of the cluster are configured, others are not.
             */
            public static readonly Status PARTIALLY_CONFIGURED = new Status("PARTIALLY_CONFIGURED", Status.Values.PARTIALLY_CONFIGURED);
            /**
             *  The {@link Status# {@value value}} all the components of the cluster are configured.
             */
            public static readonly Status CONFIGURED = new Status("CONFIGURED", Status.Values.CONFIGURED);
            /**
             *  The {@link Status# {@value value}} it is not possible to determine the configuration status.
             */
            public static readonly Status INDETERMINATE = new Status("INDETERMINATE", Status.Values.INDETERMINATE);
            /**
             *  The {@link Status# {@value value}} Configuration failed. Retrying configuration should resolve this.
             */
            public static readonly Status FAILED = new Status("FAILED", Status.Values.FAILED);
            /**
             *  The {@link Status# {@value value}} Networking Enablement is in progress.
             */
            public static readonly Status DISABLING = new Status("DISABLING", Status.Values.DISABLING);
            /**
             *  The {@link Status# {@value value}} Networking Enablement is disabled.
             */
            public static readonly Status DISABLED = new Status("DISABLED", Status.Values.DISABLED);

            /**
             * Enumeration of possible values
             */
            public enum Values {
                /// <summary>
                /// _UNKNOWN keeps ordinal 0. The other members follow the order of VALUES below,
                /// one position higher.
                /// </summary>
                _UNKNOWN,
                NOT_STARTED,
                CONFIGURING,
                PARTIALLY_CONFIGURED,
                CONFIGURED,
                INDETERMINATE,
                FAILED,
                DISABLING,
                DISABLED,
            }
            /* The String corresponding to the name in IDL for each Enum Constant in the ordinal order */
            private static readonly Status[] VALUES = new Status[]{NOT_STARTED, CONFIGURING, PARTIALLY_CONFIGURED, CONFIGURED, INDETERMINATE, FAILED, DISABLING, DISABLED};

            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            /* The '_UNKNOWN' constant is not added to the above array since that is not a valid Enum constant */
        }

        /**
         * Builder class for Config instances.
         *
         * @see Config
         */
        public sealed class Builder {
            private Config.Status status;
            private System.Collections.Generic.List<Message> messages;

            /**
             * Constructor.
             *
             * @param status 
             * @param messages 
             */
            public Builder(Config.Status status,
                           System.Collections.Generic.List<Message> messages) {
                this.status = status;
                // The messages list reference is shared with the caller; it is not copied.
                this.messages = messages;
            }

            /**
             * Build a Config instance.
             */
            public Config Build() {
                Config result = new Config();
                result.SetStatus(this.status);
                result.SetMessages(this.messages);
                return result;
            }

        };

    }

    /**
     * Status of the NSX-T Resource.
     */
    public sealed class Health : evteto.vapi.bindings.IStaticStructure {
        private Health.Status status;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors;
        /// <summary>
        /// errors and warnings are separate lists. Either can be left null when the builder setter
        /// for it is not called.
        /// </summary>
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public Health() : this(CreateEmptyStructValue()) {
        }

        private Health(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the status.</p>
         *
         * @return status
         */
        public Health.Status GetStatus() {
            return this.status;
        }


        /**
         * <p>Setter for the status.</p>
         *
         * @param status
         */
        public void SetStatus(Health.Status status) {
            this.status = status;
        }

        /**
         * <p>Getter for the errors.</p>
         *
         * @return errors
         */
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrors() {
            return this.errors;
        }


        /**
         * <p>Setter for the errors.</p>
         *
         * @param errors
         */
        public void SetErrors(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors) {
            this.errors = errors;
        }

        /**
         * <p>Getter for the warnings.</p>
         *
         * @return warnings
         */
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetWarnings() {
            return this.warnings;
        }


        /**
         * <p>Setter for the warnings.</p>
         *
         * @param warnings
         */
        public void SetWarnings(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings) {
            this.warnings = warnings;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.health.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status,  _GetType().GetField("status")));
            this.__origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors,  _GetType().GetField("errors")));
            // All three fields are written on every call, including lists that are still null.
            this.__origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.warnings,  _GetType().GetField("warnings")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.health.Value.Name);
        }

        /**
         * Health status of the NSX-T resource.
         * 
         * @see .HEALTHY
         * @see .HEALTHY_WITH_WARNINGS
         * @see .INDETERMINATE
         * @see .UNHEALTHY
         * IDL generated BindingsEnums are extensible unless they are enumerations for dynamic enumerated
         * types. Client must use the {@link ApiEnumeration#ValueOf(System.String)}  method to decode
         * the enumerations at run-time instead of directly using the run-time supported constants in a
         * select statement like traditional Enum.
         */
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            private readonly Status.Values enumValue;

            /**
             * @param name enumeration string value
             * @param enumValue enumeration equivalent value
             */
            private Status(System.String name, Status.Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /**
             * Get the array containing all the defined values for {@link Status}
             * @return the defined values
             */
            public static Status[] GetValues() {
                return (Status[]) Status.VALUES.Clone();
            }

            /**
             * Get the enumeration value corresponding to the string value
             * @param name enumeration string value
             * @return the enumeration constant corresponding to the provided string value
             */
            public static Status ValueOf(System.String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (Status.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return Status.NAME_TO_VALUE_MAP[name];
                }
                // Status names not known to this binding produce an unknown value that keeps the
                // name, for example a status added on the server side later.
                return new Status(name, Status.Values._UNKNOWN);
            }

            /**
             * @return Whether the current value is unknown in this binding
             */
            public bool IsUnknown() {
                return this.enumValue == Status.Values._UNKNOWN;
            }

            /**
             * @return the enumeration value of type {@link Values} corresponding to
             * next instance of {@link Status}
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /**
             * Resolves to the {@link Status} constant matching this name upon deserialization
             */
            private System.Object ReadResolve() {
                return ValueOf(this.Name);
            }

            /**
             *  The {@link Status# {@value value}} is healthy.
             */
            public static readonly Status HEALTHY = new Status("HEALTHY", Status.Values.HEALTHY);
            /**
             *  The {@link Status# {@value value}} is healthy but some service is not running.
             */
            public static readonly Status HEALTHY_WITH_WARNINGS = new Status("HEALTHY_WITH_WARNINGS", Status.Values.HEALTHY_WITH_WARNINGS);
            /**
             *  The {@link Status# {@value value}} it is not possible to determine the network
             * state of the node.
             */
            public static readonly Status INDETERMINATE = new Status("INDETERMINATE", Status.Values.INDETERMINATE);
            /**
             *  The {@link Status# {@value value}} is unhealthy.
             */
            public static readonly Status UNHEALTHY = new Status("UNHEALTHY", Status.Values.UNHEALTHY);

            /**
             * Enumeration of possible values
             */
            public enum Values {
                _UNKNOWN,
                HEALTHY,
                HEALTHY_WITH_WARNINGS,
                INDETERMINATE,
                UNHEALTHY,
            }
            /* The String corresponding to the name in IDL for each Enum Constant in the ordinal order */
            private static readonly Status[] VALUES = new Status[]{HEALTHY, HEALTHY_WITH_WARNINGS, INDETERMINATE, UNHEALTHY};

            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            /* The '_UNKNOWN' constant is not added to the above array since that is not a valid Enum constant */
        }

        /**
         * Builder class for Health instances.
         *
         * @see Health
         */
        public sealed class Builder {
            private Health.Status status;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings;

            /**
             * Constructor.
             *
             * @param status Status of network at node, edge and node-uplink level. while the health
             *    information associated with nodes, ESX agents (on hosts), edges, and
             *    edge uplinks is always current. The health status of the edge uplinks is
             *    reported only for the active and standby edges in a high availability configuration.
             */
            public Builder(Health.Status status) {
                // Only status is required. errors and warnings stay null unless SetErrors or
                // SetWarnings is called before Build.
                this.status = status;
            }

            /**
             * Set the value of errors
             *
             * @param errors errors found in hostClusterInfo.
             */
            public Health.Builder SetErrors(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors) {
                // This returns the builder so that calls can be chained. The list is stored by
                // reference.
                this.errors = errors;
                return this;
            }

            /**
             * Set the value of warnings
             *
             * @param warnings warnings found in hostClusterInfo.
             */
            public Health.Builder SetWarnings(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings) {
                this.warnings = warnings;
                return this;
            }

            /**
             * Build a Health instance.
             */
            public Health Build() {
                Health result = new Health();
                result.SetStatus(this.status);
                result.SetErrors(this.errors);
                // A warnings list never set through the builder reaches the Health instance as
                // null.
                result.SetWarnings(this.warnings);
                return result;
            }

        };

    }

    /**
     * Information about Edge node in the Edge Cluster.
     */
    public sealed class EdgeNode : evteto.vapi.bindings.IStaticStructure {
        private string node;
        private string name;
        /// <summary>
        /// uplinkName is written to the data value under "uplink_name". The C# name and the wire
        /// name differ on purpose, and the mapping lives only in _GetDataValue.
        /// </summary>
        private string uplinkName;
        private Config config;
        private Health health;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public EdgeNode() : this(CreateEmptyStructValue()) {
        }

        private EdgeNode(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the node.</p>
         *
         * @return node
         */
        public string GetNode() {
            return this.node;
        }


        /**
         * <p>Setter for the node.</p>
         *
         * @param node
         */
        public void SetNode(string node) {
            this.node = node;
        }

        /**
         * <p>Getter for the name.</p>
         *
         * @return name
         */
        public string GetName() {
            return this.name;
        }


        /**
         * <p>Setter for the name.</p>
         *
         * @param name
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * <p>Getter for the uplinkName.</p>
         *
         * @return uplinkName
         */
        public string GetUplinkName() {
            return this.uplinkName;
        }


        /**
         * <p>Setter for the uplinkName.</p>
         *
         * @param uplinkName
         */
        public void SetUplinkName(string uplinkName) {
            this.uplinkName = uplinkName;
        }

        /**
         * <p>Getter for the config.</p>
         *
         * @return config
         */
        public Config GetConfig() {
            return this.config;
        }


        /**
         * <p>Setter for the config.</p>
         *
         * @param config
         */
        public void SetConfig(Config config) {
            this.config = config;
        }

        /**
         * <p>Getter for the health.</p>
         *
         * @return health
         */
        public Health GetHealth() {
            return this.health;
        }


        /**
         * <p>Setter for the health.</p>
         *
         * @param health
         */
        public void SetHealth(Health health) {
            this.health = health;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.edgeNode.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("node", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.node,  _GetType().GetField("node")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,  _GetType().GetField("name")));
            // The key "uplink_name" must match the definitions. The C# field uplinkName does not
            // determine it.
            this.__origStructValue.SetField("uplink_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uplinkName,  _GetType().GetField("uplink_name")));
            this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config,  _GetType().GetField("config")));
            this.__origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.health,  _GetType().GetField("health")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.edgeNode.Value.Name);
        }

        /**
         * Builder class for EdgeNode instances.
         *
         * @see EdgeNode
         */
        public sealed class Builder {
            private string node;
            private string name;
            private string uplinkName;
            private Config config;
            private Health health;

            /**
             * Constructor.
             *
             * @param name EdgeNode name.
             * @param config Node Config for the node.
             * @param health Node Health for the node.
             */
            public Builder(string name,
                           Config config,
                           Health health) {
                // name, config and health are required arguments. node and uplinkName are optional
                // and stay null unless set.
                this.name = name;
                this.config = config;
                this.health = health;
            }

            /**
             * Set the value of node
             *
             * @param node EdgeNode transport node id.
             */
            public EdgeNode.Builder SetNode(string node) {
                this.node = node;
                return this;
            }

            /**
             * Set the value of uplinkName
             *
             * @param uplinkName EdgeNode uplink name.
             */
            public EdgeNode.Builder SetUplinkName(string uplinkName) {
                this.uplinkName = uplinkName;
                return this;
            }

            /**
             * Build a EdgeNode instance.
             */
            public EdgeNode Build() {
                EdgeNode result = new EdgeNode();
                // node and uplinkName are copied even when still null, so the built EdgeNode can
                // carry nulls for them.
                result.SetNode(this.node);
                result.SetName(this.name);
                result.SetUplinkName(this.uplinkName);
                result.SetConfig(this.config);
                result.SetHealth(this.health);
                return result;
            }

        };

    }

    /**
     * Information about the edge cluster.
     */
    public sealed class EdgeCluster : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private Config config;
        /// <summary>
        /// Unlike Host and Vds health, which use the Health structure, edge cluster health is only
        /// the HealthStatus enumeration and carries no error or warning lists.
        /// </summary>
        private EdgeCluster.HealthStatus health;
        private System.Collections.Generic.List<EdgeNode> edgeNodes;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public EdgeCluster() : this(CreateEmptyStructValue()) {
        }

        private EdgeCluster(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the name.</p>
         *
         * @return name
         */
        public string GetName() {
            return this.name;
        }


        /**
         * <p>Setter for the name.</p>
         *
         * @param name
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * <p>Getter for the config.</p>
         *
         * @return config
         */
        public Config GetConfig() {
            return this.config;
        }


        /**
         * <p>Setter for the config.</p>
         *
         * @param config
         */
        public void SetConfig(Config config) {
            this.config = config;
        }

        /**
         * <p>Getter for the health.</p>
         *
         * @return health
         */
        public EdgeCluster.HealthStatus GetHealth() {
            return this.health;
        }


        /**
         * <p>Setter for the health.</p>
         *
         * @param health
         */
        public void SetHealth(EdgeCluster.HealthStatus health) {
            this.health = health;
        }

        /**
         * <p>Getter for the edgeNodes.</p>
         *
         * @return edgeNodes
         */
        public System.Collections.Generic.List<EdgeNode> GetEdgeNodes() {
            return this.edgeNodes;
        }


        /**
         * <p>Setter for the edgeNodes.</p>
         *
         * @param edgeNodes
         */
        public void SetEdgeNodes(System.Collections.Generic.List<EdgeNode> edgeNodes) {
            this.edgeNodes = edgeNodes;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.edgeCluster.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,  _GetType().GetField("name")));
            this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config,  _GetType().GetField("config")));
            this.__origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.health,  _GetType().GetField("health")));
            // The list of edge nodes is written under "edge_nodes". Each element is converted
            // through its own binding.
            this.__origStructValue.SetField("edge_nodes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.edgeNodes,  _GetType().GetField("edge_nodes")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.edgeCluster.Value.Name);
        }

        /**
         * Health status of the NSX-T resource.
         * 
         * @see .UP
         * @see .DEGRADED
         * @see .INDETERMINATE
         * @see .DOWN
         * IDL generated BindingsEnums are extensible unless they are enumerations for dynamic enumerated
         * types. Client must use the {@link ApiEnumeration#ValueOf(System.String)}  method to decode
         * the enumerations at run-time instead of directly using the run-time supported constants in a
         * select statement like traditional Enum.
         */
        public sealed class HealthStatus : evteto.vapi.bindings.ApiEnumeration<HealthStatus> {
            private readonly HealthStatus.Values enumValue;

            /**
             * @param name enumeration string value
             * @param enumValue enumeration equivalent value
             */
            private HealthStatus(System.String name, HealthStatus.Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /**
             * Get the array containing all the defined values for {@link HealthStatus}
             * @return the defined values
             */
            public static HealthStatus[] GetValues() {
                return (HealthStatus[]) HealthStatus.VALUES.Clone();
            }

            /**
             * Get the enumeration value corresponding to the string value
             * @param name enumeration string value
             * @return the enumeration constant corresponding to the provided string value
             */
            public static HealthStatus ValueOf(System.String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (HealthStatus.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return HealthStatus.NAME_TO_VALUE_MAP[name];
                }
                // An unknown name gives a HealthStatus with IsUnknown true. A caller must not
                // treat it as UP or DOWN.
                return new HealthStatus(name, HealthStatus.Values._UNKNOWN);
            }

            /**
             * @return Whether the current value is unknown in this binding
             */
            public bool IsUnknown() {
                return this.enumValue == HealthStatus.Values._UNKNOWN;
            }

            /**
             * @return the enumeration value of type {@link Values} corresponding to
             * next instance of {@link HealthStatus}
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /**
             * Resolves to the {@link HealthStatus} constant matching this name upon deserialization
             */
            private System.Object ReadResolve() {
                return ValueOf(this.Name);
            }

            /**
             *  The {@link HealthStatus# {@value value}} Edge cluster is deployed and service
             * is up and running. Also, at least one node is available to serve traffic.
             */
            public static readonly HealthStatus UP = new HealthStatus("UP", HealthStatus.Values.UP);
            /**
             *  The {@link HealthStatus# {@value value}} Edge cluster is deployed however service
             * is not up for all the edge nodes in the edge cluster. While some nodes are serving
             * traffic, others might not.
             */
            public static readonly HealthStatus DEGRADED = new HealthStatus("DEGRADED", HealthStatus.Values.DEGRADED);
            /**
             *  The {@link HealthStatus# {@value value}} it is not possible to determine the
             * health status of the edge cluster.
             */
            public static readonly HealthStatus INDETERMINATE = new HealthStatus("INDETERMINATE", HealthStatus.Values.INDETERMINATE);
            /**
             *  The {@link HealthStatus# {@value value}} Edge cluster is deployed however
             * service is down on all the nodes.
             */
            public static readonly HealthStatus DOWN = new HealthStatus("DOWN", HealthStatus.Values.DOWN);

            /**
             * Enumeration of possible values
             */
            public enum Values {
                /// <summary>
                /// _UNKNOWN is ordinal 0. UP through DOWN follow the VALUES array order.
                /// </summary>
                _UNKNOWN,
                UP,
                DEGRADED,
                INDETERMINATE,
                DOWN,
            }
            /* The String corresponding to the name in IDL for each Enum Constant in the ordinal order */
            private static readonly HealthStatus[] VALUES = new HealthStatus[]{UP, DEGRADED, INDETERMINATE, DOWN};

            private static readonly System.Collections.Generic.Dictionary<string, HealthStatus> NAME_TO_VALUE_MAP = BuildNameMap<HealthStatus>(VALUES);
            /* The '_UNKNOWN' constant is not added to the above array since that is not a valid Enum constant */
        }

        /**
         * Builder class for EdgeCluster instances.
         *
         * @see EdgeCluster
         */
        public sealed class Builder {
            private string name;
            private Config config;
            private EdgeCluster.HealthStatus health;
            private System.Collections.Generic.List<EdgeNode> edgeNodes;

            /**
             * Constructor.
             *
             * @param config Current network configuration status of the edge cluster.
             * @param health Overall edge cluster health. The edge cluster health is determined from
             *    the status of the virtual routers configured on the edge nodes. The edge cluster is considered to be
             *    up if at least one node is serving traffic, The edge cluster is considered to be degraded if
             *    some nodes are serving traffic, and some are not. Finally, the edge cluster is considered to be down
             *    if no nodes are serving traffic.
             * @param edgeNodes Information about the edge nodes in the cluster.
             */
            public Builder(Config config,
                           EdgeCluster.HealthStatus health,
                           System.Collections.Generic.List<EdgeNode> edgeNodes) {
                // name is the only optional field. It is left null unless SetName is called.
                this.config = config;
                this.health = health;
                this.edgeNodes = edgeNodes;
            }

            /**
             * Set the value of name
             *
             * @param name Name given to the Edge cluster.
             */
            public EdgeCluster.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * Build a EdgeCluster instance.
             */
            public EdgeCluster Build() {
                EdgeCluster result = new EdgeCluster();
                result.SetName(this.name);
                result.SetConfig(this.config);
                result.SetHealth(this.health);
                result.SetEdgeNodes(this.edgeNodes);
                return result;
            }

        };

    }

    /**
     * Information about the ESX host in the cluster.
     */
    public sealed class EsxHost : evteto.vapi.bindings.IStaticStructure {
        private string host;
        private string name;
        private Config config;
        private Health health;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public EsxHost() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Construction follows the shared pattern: a non-null StructValue is fixed for the life of
        /// the instance.
        /// </summary>
        private EsxHost(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the host.</p>
         *
         * @return host
         */
        public string GetHost() {
            return this.host;
        }


        /**
         * <p>Setter for the host.</p>
         *
         * @param host
         */
        public void SetHost(string host) {
            this.host = host;
        }

        /**
         * <p>Getter for the name.</p>
         *
         * @return name
         */
        public string GetName() {
            return this.name;
        }


        /**
         * <p>Setter for the name.</p>
         *
         * @param name
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * <p>Getter for the config.</p>
         *
         * @return config
         */
        public Config GetConfig() {
            return this.config;
        }


        /**
         * <p>Setter for the config.</p>
         *
         * @param config
         */
        public void SetConfig(Config config) {
            this.config = config;
        }

        /**
         * <p>Getter for the health.</p>
         *
         * @return health
         */
        public Health GetHealth() {
            return this.health;
        }


        /**
         * <p>Setter for the health.</p>
         *
         * @param health
         */
        public void SetHealth(Health health) {
            this.health = health;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.esxHost.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // host and name are written under separate keys, "host" and "name". Swapping them
            // silently exchanges the two values on the wire.
            this.__origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host,  _GetType().GetField("host")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,  _GetType().GetField("name")));
            this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config,  _GetType().GetField("config")));
            this.__origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.health,  _GetType().GetField("health")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.esxHost.Value.Name);
        }

        /**
         * Builder class for EsxHost instances.
         *
         * @see EsxHost
         */
        public sealed class Builder {
            private string host;
            private string name;
            private Config config;
            private Health health;

            /**
             * Constructor.
             *
             * @param host ESX host.
             * @param name Name given to the host.
             * @param config Status of configuration on Esx Host.
             * @param health Esx Host health inforamtion.
             */
            public Builder(string host,
                           string name,
                           Config config,
                           Health health) {
                // All four fields are required arguments, and none is checked for null here.
                this.host = host;
                this.name = name;
                this.config = config;
                this.health = health;
            }

            /**
             * Build a EsxHost instance.
             */
            public EsxHost Build() {
                EsxHost result = new EsxHost();
                result.SetHost(this.host);
                result.SetName(this.name);
                result.SetConfig(this.config);
                result.SetHealth(this.health);
                return result;
            }

        };

    }

    /**
     * Information about hosts in the compute cluster.
     */
    public sealed class EsxHostCluster : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.List<EsxHost> esxHosts;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public EsxHostCluster() : this(CreateEmptyStructValue()) {
        }

        private EsxHostCluster(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the esxHosts.</p>
         *
         * @return esxHosts
         */
        public System.Collections.Generic.List<EsxHost> GetEsxHosts() {
            return this.esxHosts;
        }


        /**
         * <p>Setter for the esxHosts.</p>
         *
         * @param esxHosts
         */
        public void SetEsxHosts(System.Collections.Generic.List<EsxHost> esxHosts) {
            this.esxHosts = esxHosts;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.esxHostCluster.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // esx_hosts is the only field. A null list is passed through to ToDataValue unchanged.
            this.__origStructValue.SetField("esx_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.esxHosts,  _GetType().GetField("esx_hosts")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.esxHostCluster.Value.Name);
        }

        /**
         * Builder class for EsxHostCluster instances.
         *
         * @see EsxHostCluster
         */
        public sealed class Builder {
            private System.Collections.Generic.List<EsxHost> esxHosts;

            /**
             * Constructor.
             *
             * @param esxHosts Information about the ESX hosts.
             */
            public Builder(System.Collections.Generic.List<EsxHost> esxHosts) {
                // The host list reference is shared with the caller, not copied.
                this.esxHosts = esxHosts;
            }

            /**
             * Build a EsxHostCluster instance.
             */
            public EsxHostCluster Build() {
                EsxHostCluster result = new EsxHostCluster();
                result.SetEsxHosts(this.esxHosts);
                return result;
            }

        };

    }

    /**
     * Uplink HighAvailability state and messages related to Edge node.
     */
    public sealed class UplinkHighAvailability : evteto.vapi.bindings.IStaticStructure {
        private UplinkHighAvailability.State state;
        private System.Collections.Generic.List<Message> messages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public UplinkHighAvailability() : this(CreateEmptyStructValue()) {
        }

        private UplinkHighAvailability(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the state.</p>
         *
         * @return state
         */
        public UplinkHighAvailability.State GetState() {
            return this.state;
        }


        /**
         * <p>Setter for the state.</p>
         *
         * @param state
         */
        public void SetState(UplinkHighAvailability.State state) {
            this.state = state;
        }

        /**
         * <p>Getter for the messages.</p>
         *
         * @return messages
         */
        public System.Collections.Generic.List<Message> GetMessages() {
            return this.messages;
        }


        /**
         * <p>Setter for the messages.</p>
         *
         * @param messages
         */
        public void SetMessages(System.Collections.Generic.List<Message> messages) {
            this.messages = messages;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.uplinkHighAvailability.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // state and messages are written on every call. Validation of the state value is left
            // to the definitions type.
            this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state,  _GetType().GetField("state")));
            this.__origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages,  _GetType().GetField("messages")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.uplinkHighAvailability.Value.Name);
        }

        /**
         * State of the EdgenNode Uplink.
         * 
         * @see .ACTIVE
         * @see .STANDBY
         * @see .SYNC
         * @see .INDETERMINATE
         * @see .DOWN
         * IDL generated BindingsEnums are extensible unless they are enumerations for dynamic enumerated
         * types. Client must use the {@link ApiEnumeration#ValueOf(System.String)}  method to decode
         * the enumerations at run-time instead of directly using the run-time supported constants in a
         * select statement like traditional Enum.
         */
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            private readonly State.Values enumValue;

            /**
             * @param name enumeration string value
             * @param enumValue enumeration equivalent value
             */
            private State(System.String name, State.Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /**
             * Get the array containing all the defined values for {@link State}
             * @return the defined values
             */
            public static State[] GetValues() {
                return (State[]) State.VALUES.Clone();
            }

            /**
             * Get the enumeration value corresponding to the string value
             * @param name enumeration string value
             * @return the enumeration constant corresponding to the provided string value
             */
            public static State ValueOf(System.String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (State.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return State.NAME_TO_VALUE_MAP[name];
                }
                // Unknown HA state names are kept as unknown values, not rejected.
                return new State(name, State.Values._UNKNOWN);
            }

            /**
             * @return Whether the current value is unknown in this binding
             */
            public bool IsUnknown() {
                return this.enumValue == State.Values._UNKNOWN;
            }

            /**
             * @return the enumeration value of type {@link Values} corresponding to
             * next instance of {@link State}
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /**
             * Resolves to the {@link State} constant matching this name upon deserialization
             */
            private System.Object ReadResolve() {
                return ValueOf(this.Name);
            }

            /**
             *  The {@link State# {@value value}} is in ACTIVE state.
             */
            public static readonly State ACTIVE = new State("ACTIVE", State.Values.ACTIVE);
            /**
             *  The {@link State# {@value value}} is in STANDBY state.
             */
            public static readonly State STANDBY = new State("STANDBY", State.Values.STANDBY);
            /**
             *  The {@link State# {@value value}} sync in progress between ACTIVE and STANDBY nodes.
             */
            public static readonly State SYNC = new State("SYNC", State.Values.SYNC);
            /**
             *  The {@link State# {@value value}} it is not possible to determine the
             * HA state of the Uplink.
             */
            public static readonly State INDETERMINATE = new State("INDETERMINATE", State.Values.INDETERMINATE);
            /**
             *  The {@link State# {@value value}} is down.
             */
            public static readonly State DOWN = new State("DOWN", State.Values.DOWN);

            /**
             * Enumeration of possible values
             */
            public enum Values {
                /// <summary>
                /// _UNKNOWN is ordinal 0. ACTIVE through DOWN follow in the order of VALUES.
                /// </summary>
                _UNKNOWN,
                ACTIVE,
                STANDBY,
                SYNC,
                INDETERMINATE,
                DOWN,
            }
            /* The String corresponding to the name in IDL for each Enum Constant in the ordinal order */
            private static readonly State[] VALUES = new State[]{ACTIVE, STANDBY, SYNC, INDETERMINATE, DOWN};

            private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
            /* The '_UNKNOWN' constant is not added to the above array since that is not a valid Enum constant */
        }

        /**
         * Builder class for UplinkHighAvailability instances.
         *
         * @see UplinkHighAvailability
         */
        public sealed class Builder {
            private UplinkHighAvailability.State state;
            private System.Collections.Generic.List<Message> messages;

            /**
             * Constructor.
             *
             * @param state HA state of the EdgeNode Uplink.
             * @param messages Probable cause of HA state.
             */
            public Builder(UplinkHighAvailability.State state,
                           System.Collections.Generic.List<Message> messages) {
                // Both state and messages are required arguments. The messages list is stored by
                // reference.
                this.state = state;
                this.messages = messages;
            }

            /**
             * Build a UplinkHighAvailability instance.
             */
            public UplinkHighAvailability Build() {
                UplinkHighAvailability result = new UplinkHighAvailability();
                result.SetState(this.state);
                result.SetMessages(this.messages);
                return result;
            }

        };

    }

    /**
     * Edge node and its serving uplink name, and High availability status.
     */
    public sealed class UplinkEdge : evteto.vapi.bindings.IStaticStructure {
        private string node;
        private string name;
        private UplinkHighAvailability availabilityStatus;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public UplinkEdge() : this(CreateEmptyStructValue()) {
        }

        private UplinkEdge(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the node.</p>
         *
         * @return node
         */
        public string GetNode() {
            return this.node;
        }


        /**
         * <p>Setter for the node.</p>
         *
         * @param node
         */
        public void SetNode(string node) {
            this.node = node;
        }

        /**
         * <p>Getter for the name.</p>
         *
         * @return name
         */
        public string GetName() {
            return this.name;
        }


        /**
         * <p>Setter for the name.</p>
         *
         * @param name
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * <p>Getter for the availabilityStatus.</p>
         *
         * @return availabilityStatus
         */
        public UplinkHighAvailability GetAvailabilityStatus() {
            return this.availabilityStatus;
        }


        /**
         * <p>Setter for the availabilityStatus.</p>
         *
         * @param availabilityStatus
         */
        public void SetAvailabilityStatus(UplinkHighAvailability availabilityStatus) {
            this.availabilityStatus = availabilityStatus;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.uplinkEdge.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("node", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.node,  _GetType().GetField("node")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,  _GetType().GetField("name")));
            // The C# field availabilityStatus goes out under "availability_status". The nested
            // structure is converted through its own binding.
            this.__origStructValue.SetField("availability_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availabilityStatus,  _GetType().GetField("availability_status")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.uplinkEdge.Value.Name);
        }

        /**
         * Builder class for UplinkEdge instances.
         *
         * @see UplinkEdge
         */
        public sealed class Builder {
            private string node;
            private string name;
            private UplinkHighAvailability availabilityStatus;

            /**
             * Constructor.
             *
             * @param name Uplink name of EdgeNode.
             * @param availabilityStatus HighAvailabilityStatus of the Uplink on EdgeNode.
             */
            public Builder(string name,
                           UplinkHighAvailability availabilityStatus) {
                // name and availabilityStatus are required. node stays null unless SetNode is
                // called.
                this.name = name;
                this.availabilityStatus = availabilityStatus;
            }

            /**
             * Set the value of node
             *
             * @param node EdgeNode transport node id.
             */
            public UplinkEdge.Builder SetNode(string node) {
                this.node = node;
                return this;
            }

            /**
             * Build a UplinkEdge instance.
             */
            public UplinkEdge Build() {
                UplinkEdge result = new UplinkEdge();
                result.SetNode(this.node);
                result.SetName(this.name);
                result.SetAvailabilityStatus(this.availabilityStatus);
                return result;
            }

        };

    }

    /**
     * Information about the logical router.
     */
    public sealed class LogicalRouter : evteto.vapi.bindings.IStaticStructure {
        private string name;
        /// <summary>
        /// type is a plain string here, not an enumeration, so its values are not checked on the
        /// client side.
        /// </summary>
        private string type;
        private Config config;
        private string edgeClusterName;
        private System.Collections.Generic.List<UplinkEdge> uplinkEdges;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public LogicalRouter() : this(CreateEmptyStructValue()) {
        }

        private LogicalRouter(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the name.</p>
         *
         * @return name
         */
        public string GetName() {
            return this.name;
        }


        /**
         * <p>Setter for the name.</p>
         *
         * @param name
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * <p>Getter for the type.</p>
         *
         * @return type
         */
        public string Get_Type() {
            // A method named GetType would hide System.Object.GetType, hence the underscore. The
            // setter can keep the name SetType because object has no such member.
            return this.type;
        }


        /**
         * <p>Setter for the type.</p>
         *
         * @param type
         */
        public void SetType(string type) {
            this.type = type;
        }

        /**
         * <p>Getter for the config.</p>
         *
         * @return config
         */
        public Config GetConfig() {
            return this.config;
        }


        /**
         * <p>Setter for the config.</p>
         *
         * @param config
         */
        public void SetConfig(Config config) {
            this.config = config;
        }

        /**
         * <p>Getter for the edgeClusterName.</p>
         *
         * @return edgeClusterName
         */
        public string GetEdgeClusterName() {
            return this.edgeClusterName;
        }


        /**
         * <p>Setter for the edgeClusterName.</p>
         *
         * @param edgeClusterName
         */
        public void SetEdgeClusterName(string edgeClusterName) {
            this.edgeClusterName = edgeClusterName;
        }

        /**
         * <p>Getter for the uplinkEdges.</p>
         *
         * @return uplinkEdges
         */
        public System.Collections.Generic.List<UplinkEdge> GetUplinkEdges() {
            return this.uplinkEdges;
        }


        /**
         * <p>Setter for the uplinkEdges.</p>
         *
         * @param uplinkEdges
         */
        public void SetUplinkEdges(System.Collections.Generic.List<UplinkEdge> uplinkEdges) {
            this.uplinkEdges = uplinkEdges;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.logicalRouter.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,  _GetType().GetField("name")));
            // The key "type" is written from the field of the same name. The getter's different
            // spelling does not affect the wire name.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type,  _GetType().GetField("type")));
            this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config,  _GetType().GetField("config")));
            this.__origStructValue.SetField("edge_cluster_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.edgeClusterName,  _GetType().GetField("edge_cluster_name")));
            this.__origStructValue.SetField("uplink_edges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uplinkEdges,  _GetType().GetField("uplink_edges")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.logicalRouter.Value.Name);
        }

        /**
         * Builder class for LogicalRouter instances.
         *
         * @see LogicalRouter
         */
        public sealed class Builder {
            private string name;
            private string type;
            private Config config;
            private string edgeClusterName;
            private System.Collections.Generic.List<UplinkEdge> uplinkEdges;

            /**
             * Constructor.
             *
             * @param config Status of configuration on logical router.
             * @param uplinkEdges Information about the uplinks of the logical router.
             */
            public Builder(Config config,
                           System.Collections.Generic.List<UplinkEdge> uplinkEdges) {
                // config and uplinkEdges are required. name, type and edgeClusterName are optional
                // and remain null unless set.
                this.config = config;
                this.uplinkEdges = uplinkEdges;
            }

            /**
             * Set the value of name
             *
             * @param name Name of the logical router.
             */
            public LogicalRouter.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * Set the value of type
             *
             * @param type Type of the logical router.
             */
            public LogicalRouter.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /**
             * Set the value of edgeClusterName
             *
             * @param edgeClusterName Name of the edge cluster whose edge nodes are attached to this router.
             */
            public LogicalRouter.Builder SetEdgeClusterName(string edgeClusterName) {
                this.edgeClusterName = edgeClusterName;
                return this;
            }

            /**
             * Build a LogicalRouter instance.
             */
            public LogicalRouter Build() {
                LogicalRouter result = new LogicalRouter();
                result.SetName(this.name);
                result.SetType(this.type);
                result.SetConfig(this.config);
                result.SetEdgeClusterName(this.edgeClusterName);
                result.SetUplinkEdges(this.uplinkEdges);
                return result;
            }

        };

    }

    /**
     * Information about the compute cluster and the logical router that handles north-south traffic for this compute
     * cluster.
     */
    public sealed class Cluster : evteto.vapi.bindings.IStaticStructure {
        private EdgeCluster edgeCluster;
        private EsxHostCluster esxHostCluster;
        private LogicalRouter logicalRouter;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public Cluster() : this(CreateEmptyStructValue()) {
        }

        private Cluster(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the edgeCluster.</p>
         *
         * @return edgeCluster
         */
        public EdgeCluster GetEdgeCluster() {
            return this.edgeCluster;
        }


        /**
         * <p>Setter for the edgeCluster.</p>
         *
         * @param edgeCluster
         */
        public void SetEdgeCluster(EdgeCluster edgeCluster) {
            this.edgeCluster = edgeCluster;
        }

        /**
         * <p>Getter for the esxHostCluster.</p>
         *
         * @return esxHostCluster
         */
        public EsxHostCluster GetEsxHostCluster() {
            return this.esxHostCluster;
        }


        /**
         * <p>Setter for the esxHostCluster.</p>
         *
         * @param esxHostCluster
         */
        public void SetEsxHostCluster(EsxHostCluster esxHostCluster) {
            this.esxHostCluster = esxHostCluster;
        }

        /**
         * <p>Getter for the logicalRouter.</p>
         *
         * @return logicalRouter
         */
        public LogicalRouter GetLogicalRouter() {
            return this.logicalRouter;
        }


        /**
         * <p>Setter for the logicalRouter.</p>
         *
         * @param logicalRouter
         */
        public void SetLogicalRouter(LogicalRouter logicalRouter) {
            this.logicalRouter = logicalRouter;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.cluster.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three nested structures are converted recursively. A null one is passed through
            // to ToDataValue as is.
            this.__origStructValue.SetField("edge_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.edgeCluster,  _GetType().GetField("edge_cluster")));
            this.__origStructValue.SetField("esx_host_cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.esxHostCluster,  _GetType().GetField("esx_host_cluster")));
            this.__origStructValue.SetField("logical_router", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.logicalRouter,  _GetType().GetField("logical_router")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.cluster.Value.Name);
        }

        /**
         * Builder class for Cluster instances.
         *
         * @see Cluster
         */
        public sealed class Builder {
            private EdgeCluster edgeCluster;
            private EsxHostCluster esxHostCluster;
            private LogicalRouter logicalRouter;

            /**
             * Constructor.
             *
             * @param edgeCluster Information about the edge cluster.
             * @param esxHostCluster Information about the hosts in the compute cluster.
             * @param logicalRouter Information about the logical router.
             */
            public Builder(EdgeCluster edgeCluster,
                           EsxHostCluster esxHostCluster,
                           LogicalRouter logicalRouter) {
                // All three parts are required arguments. Each is stored by reference, so later
                // changes to them show up in the built Cluster.
                this.edgeCluster = edgeCluster;
                this.esxHostCluster = esxHostCluster;
                this.logicalRouter = logicalRouter;
            }

            /**
             * Build a Cluster instance.
             */
            public Cluster Build() {
                Cluster result = new Cluster();
                result.SetEdgeCluster(this.edgeCluster);
                result.SetEsxHostCluster(this.esxHostCluster);
                result.SetLogicalRouter(this.logicalRouter);
                return result;
            }

        };

    }

    /**
     * Overall health of the distributed virtual switch.
     */
    public sealed class Vds : evteto.vapi.bindings.IStaticStructure {
        private string dvSwitch;
        private string name;
        private Health health;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public Vds() : this(CreateEmptyStructValue()) {
        }

        private Vds(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the dvSwitch.</p>
         *
         * @return dvSwitch
         */
        public string GetDvSwitch() {
            return this.dvSwitch;
        }


        /**
         * <p>Setter for the dvSwitch.</p>
         *
         * @param dvSwitch
         */
        public void SetDvSwitch(string dvSwitch) {
            this.dvSwitch = dvSwitch;
        }

        /**
         * <p>Getter for the name.</p>
         *
         * @return name
         */
        public string GetName() {
            return this.name;
        }


        /**
         * <p>Setter for the name.</p>
         *
         * @param name
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * <p>Getter for the health.</p>
         *
         * @return health
         */
        public Health GetHealth() {
            return this.health;
        }


        /**
         * <p>Setter for the health.</p>
         *
         * @param health
         */
        public void SetHealth(Health health) {
            this.health = health;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.vds.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // dvSwitch is written under "dv_switch", the wire name that the definitions must
            // declare.
            this.__origStructValue.SetField("dv_switch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dvSwitch,  _GetType().GetField("dv_switch")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name,  _GetType().GetField("name")));
            this.__origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.health,  _GetType().GetField("health")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.vds.Value.Name);
        }

        /**
         * Builder class for Vds instances.
         *
         * @see Vds
         */
        public sealed class Builder {
            private string dvSwitch;
            private string name;
            private Health health;

            /**
             * Constructor.
             *
             * @param dvSwitch The dvSwitch uses by EvteTo NSX to configure the network.
             * @param name Name of dvSwitch.
             * @param health Health of dvSwitch.
             */
            public Builder(string dvSwitch,
                           string name,
                           Health health) {
                // All three fields are required arguments. health is a full Health structure with
                // optional error and warning lists.
                this.dvSwitch = dvSwitch;
                this.name = name;
                this.health = health;
            }

            /**
             * Build a Vds instance.
             */
            public Vds Build() {
                Vds result = new Vds();
                result.SetDvSwitch(this.dvSwitch);
                result.SetName(this.name);
                result.SetHealth(this.health);
                return result;
            }

        };

    }

    /// <summary>
    /// This is the top-level networking status for a compute cluster. It combines the overall
    /// config, the cluster detail and the switch.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private Config config;
        private Cluster cluster;
        private Vds vds;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Constructor.
         */
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Getter for the config.</p>
         *
         * @return config
         */
        public Config GetConfig() {
            return this.config;
        }


        /**
         * <p>Setter for the config.</p>
         *
         * @param config
         */
        public void SetConfig(Config config) {
            this.config = config;
        }

        /**
         * <p>Getter for the cluster.</p>
         *
         * @return cluster
         */
        public Cluster GetCluster() {
            return this.cluster;
        }


        /**
         * <p>Setter for the cluster.</p>
         *
         * @param cluster
         */
        public void SetCluster(Cluster cluster) {
            this.cluster = cluster;
        }

        /**
         * <p>Getter for the vds.</p>
         *
         * @return vds
         */
        public Vds GetVds() {
            return this.vds;
        }


        /**
         * <p>Setter for the vds.</p>
         *
         * @param vds
         */
        public void SetVds(Vds vds) {
            this.vds = vds;
        }

        /**
         * Get the CAPI type of the structure represented by this binding type.
         * @return The type instance that has the metadata of the structure this class represents
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NetworkingStatusDefinitions.info.Value;
        }

        /**
         * Get the CAPI structure value corresponding to this binding instance.
         * The return data value represents this instance and can be used for making the method invocation.
         *
         * @return Data value corresponding to this instance
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nested structures are converted each time this is called, so changes made to them
            // after construction are included.
            this.__origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config,  _GetType().GetField("config")));
            this.__origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster,  _GetType().GetField("cluster")));
            this.__origStructValue.SetField("vds", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vds,  _GetType().GetField("vds")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure from its CAPI structure representation
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check whether this structure represents the given CAPI structure representation
         * <p>
         * This method does a "shallow" comparison of CAPI structures by matching their type name.
         * This can be used to match any class derived from the class represented by a CAPI type.
         *
         * @param T structure type which extends IStructure
         * @return true if the type name derived by the given class matches with the type name of this CAPI structure
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Convert this instance to a different structure representation
         * <p>
         * This method will attempt to do a shallow copy of the fields from this instance to the interested class instance.
         *
         * @param T structure type which extends IStructure
         */
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compares the specified object with this instance for equality.
         * @param obj structure to be checked for equality with this instance.
         * @return true if the specifed object is equal to this instance.
         */
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code for the instance
         * @return hash code for the instance
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @return string representation of the instance.
         */
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(NetworkingStatusDefinitions.info.Value.Name);
        }

        /**
         * Builder class for Info instances.
         *
         * @see Info
         */
        public sealed class Builder {
            private Config config;
            private Cluster cluster;
            private Vds vds;

            /**
             * Constructor.
             *
             * @param config The overall configuration of the NSX-T networking on the compute cluster.
             * @param cluster Detailed Cluster status of logical router, edge cluster, and hosts in the compute cluster.
             * @param vds information about distributed virtual switch.
             */
            public Builder(Config config,
                           Cluster cluster,
                           Vds vds) {
                // All three parts are required arguments. They are stored by reference, not
                // copied.
                this.config = config;
                this.cluster = cluster;
                this.vds = vds;
            }

            /**
             * Build a Info instance.
             */
            public Info Build() {
                // Every Build call makes a new Info. Repeated builds share the same config,
                // cluster and vds objects.
                Info result = new Info();
                result.SetConfig(this.config);
                result.SetCluster(this.cluster);
                result.SetVds(this.vds);
                return result;
            }

        };

    }
}
}
