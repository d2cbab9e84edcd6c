using System;
using System.Collections.Generic;

namespace evteto.vcenter.crypto_manager.kms {
    /// <summary>
    /// Holds the value types exchanged with the KMS provider operations. Every structure below
    /// keeps its fields in ordinary members and writes them into its backing StructValue only when
    /// _GetDataValue runs. The setters and builders never touch the StructValue themselves.
    /// </summary>
    public class ProvidersTypes {
        /**
         * The resource type for the KMS Providers.
         */
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.crypto_manager.kms.provider";
        /**
         * The <tt>KMS Provider type</tt>.
         * com.evteto.vcenter.crypto_manager.kms.providers.type_enum
         */
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {

            /**
             * Enumerated values of nested enums are maintained in this section.
             */
            public enum Values {
                /// <summary>
                /// Inside ProvidersTypes the simple name Type binds to this nested class, not
                /// System.Type. The Type fields of Summary, Info and ImportResult are therefore
                /// provider types, and code added here that needs reflection must write System.Type
                /// in full. _UNKNOWN comes first, so it has the underlying value 0 and
                /// default(Values) reads as unknown.
                /// </summary>
                _UNKNOWN,
                NATIVE
            }

            /**
             * Defines an enum constant with name and value set to the name of
             * the constant.
             */
            public static readonly Type NATIVE = new Type("NATIVE", Values.NATIVE);


            /// <summary>
            /// Fixed at construction. The string name is held by the base class and is the key that
            /// ValueOf and ReadResolve look up by; enumValue only classifies it as known or
            /// unknown.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// With no access modifier this constructor is private. Instances come only from the
            /// declared constants and from the ValueOf fallback, so the set of known values cannot
            /// grow from outside this class.
            /// </summary>
            Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns an array containing the enum constants defined in this class.
             * The returned array can be iterated over to switch on the values.
             *
             * @return Array of all defined enum constants.
             */
            public static Type[] GetValues() {
                // Clone gives the caller a new array, so reordering or overwriting its slots
                // cannot change VALUES or the name map built from it. The elements are still the
                // shared constant instances. VALUES and the map are declared after the constants
                // on purpose: static initializers run in textual order, and moving the array above
                // NATIVE would fill it with null.
                return (Type[]) VALUES.Clone();
            }

            /**
             * Returns the enum type associated with the passed string name.
             * If there is no defined enum with the specified name, an instance of enum type
             * with {@link Values} <code>_UNKNOWN</code> will be returned.
             */
            public static Type ValueOf(string name) {
                // The explicit check makes a null name fail with NullReferenceException. Without
                // it the failure would come from Dictionary.ContainsKey, which throws
                // ArgumentNullException for a null key.
                if (name == null) {
                   throw new System.NullReferenceException();
                }
                // A known name returns the shared constant itself, so ValueOf("NATIVE") and NATIVE
                // are the same object.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name yields a new instance on every call, keeping the name as
                // passed in and tagged _UNKNOWN. Nothing caches it, so two calls with the same
                // unknown name return two distinct objects, and neither is ever the same reference
                // as NATIVE.
                return new Type(name, Values._UNKNOWN);
            }

            /**
             * Returns true if the enum instance corresponds to an unknown type. This
             * occurs when a new instance of this enum is returned from the server but
             * the SDK has not been updated to include this enum type.
             */
            public bool IsUnknown() {
                // Only the ValueOf fallback produces true here, because every declared constant is
                // built with a value other than _UNKNOWN.
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Get the one of our defined enum constants that corresponds to this instance.
             *
             * @return The {@link Values} that corresponds to this enum instance.
             */
            public Values GetEnumValue() {
                // A switch over this result needs a case or default for _UNKNOWN, since that is
                // what any name outside the known set maps to.
                return enumValue;
            }

            // Return a new instance upon deserialization into a new runtime system
            private Object ReadResolve() {
                // Resolving through ValueOf makes a known name come back as the shared constant
                // rather than as a second object with the same name. An unknown name becomes a
                // fresh _UNKNOWN instance, as in ValueOf.
                return ValueOf(Name);
            }

            /**
             * Array of all known instances.
             */
            private static readonly Type[] VALUES = {
                NATIVE
            };

            /**
             * Maps from the string name of the enum to the enum instance.
             */
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
        }


        /**
         * The <tt>ProvidersTypes.Health</tt> class KMS provider health.
         * com.evteto.vcenter.crypto_manager.kms.providers.health_enum
         */
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {

            /**
             * Enumerated values of nested enums are maintained in this section.
             */
            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0 here too. NONE is a real health value and is distinct from
                /// _UNKNOWN: ValueOf("NONE") returns the NONE constant, and IsUnknown() is false
                /// for it.
                /// </summary>
                _UNKNOWN,
                NONE,
                OK,
                WARNING,
                ERROR
            }

            /**
             * Defines an enum constant with name and value set to the name of
             * the constant.
             */
            public static readonly Health NONE = new Health("NONE", Values.NONE);


            /**
             * Defines an enum constant with name and value set to the name of
             * the constant.
             */
            public static readonly Health OK = new Health("OK", Values.OK);


            /**
             * Defines an enum constant with name and value set to the name of
             * the constant.
             */
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);


            /**
             * Defines an enum constant with name and value set to the name of
             * the constant.
             */
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);


            private readonly Values enumValue;
            /// <summary>
            /// Private for the same reason as in Type: only the four constants and the ValueOf
            /// fallback create instances.
            /// </summary>
            Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns an array containing the enum constants defined in this class.
             * The returned array can be iterated over to switch on the values.
             *
             * @return Array of all defined enum constants.
             */
            public static Health[] GetValues() {
                // Returns a copy holding the four known constants in declaration order: NONE, OK,
                // WARNING, ERROR. The array must stay declared after those constants, since static
                // initializers run top to bottom.
                return (Health[]) VALUES.Clone();
            }

            /**
             * Returns the enum type associated with the passed string name.
             * If there is no defined enum with the specified name, an instance of enum type
             * with {@link Values} <code>_UNKNOWN</code> will be returned.
             */
            public static Health ValueOf(string name) {
                // Same contract as Type.ValueOf: a null name raises NullReferenceException instead
                // of the ArgumentNullException that ContainsKey would throw.
                if (name == null) {
                   throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A health name outside the four known ones gets a new _UNKNOWN instance on each
                // call. Such an instance is a separate object from every constant, so a reference
                // comparison against OK or ERROR is never true for it.
                return new Health(name, Values._UNKNOWN);
            }

            /**
             * Returns true if the enum instance corresponds to an unknown type. This
             * occurs when a new instance of this enum is returned from the server but
             * the SDK has not been updated to include this enum type.
             */
            public bool IsUnknown() {
                // False for NONE, OK, WARNING and ERROR alike. Only fallback instances report
                // unknown.
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Get the one of our defined enum constants that corresponds to this instance.
             *
             * @return The {@link Values} that corresponds to this enum instance.
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            // Return a new instance upon deserialization into a new runtime system
            private Object ReadResolve() {
                // Maps a known name back to its shared constant, and an unknown one to a new
                // _UNKNOWN instance.
                return ValueOf(Name);
            }

            /**
             * Array of all known instances.
             */
            private static readonly Health[] VALUES = {
                NONE,
                OK,
                WARNING,
                ERROR
            };

            /**
             * Maps from the string name of the enum to the enum instance.
             */
            private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
        }

        /**
         * The <tt>ProvidersTypes.ExportType</tt> class KMS provider export
         * types.
         * com.evteto.vcenter.crypto_manager.kms.providers.export_type_enum
         */
        public sealed class ExportType : evteto.vapi.bindings.ApiEnumeration<ExportType> {

            /**
             * Enumerated values of nested enums are maintained in this section.
             */
            public enum Values {
                /// <summary>
                /// LOCATION is the only known export type. Any other name passed to ValueOf becomes
                /// an _UNKNOWN instance.
                /// </summary>
                _UNKNOWN,
                LOCATION
            }

            /**
             * Defines an enum constant with name and value set to the name of
             * the constant.
             */
            public static readonly ExportType LOCATION = new ExportType("LOCATION", Values.LOCATION);


            private readonly Values enumValue;
            /// <summary>
            /// Private, so only LOCATION and the ValueOf fallback create instances.
            /// </summary>
            ExportType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns an array containing the enum constants defined in this class.
             * The returned array can be iterated over to switch on the values.
             *
             * @return Array of all defined enum constants.
             */
            public static ExportType[] GetValues() {
                // Copy of a one-element array holding LOCATION. Editing the copy leaves VALUES
                // unchanged; as elsewhere, VALUES must be declared after LOCATION.
                return (ExportType[]) VALUES.Clone();
            }

            /**
             * Returns the enum type associated with the passed string name.
             * If there is no defined enum with the specified name, an instance of enum type
             * with {@link Values} <code>_UNKNOWN</code> will be returned.
             */
            public static ExportType ValueOf(string name) {
                // A null name raises NullReferenceException before the dictionary is consulted.
                if (name == null) {
                   throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Produces a fresh instance per call for any name other than LOCATION.
                return new ExportType(name, Values._UNKNOWN);
            }

            /**
             * Returns true if the enum instance corresponds to an unknown type. This
             * occurs when a new instance of this enum is returned from the server but
             * the SDK has not been updated to include this enum type.
             */
            public bool IsUnknown() {
                // True for every instance not built as LOCATION, which here means fallback
                // instances only.
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Get the one of our defined enum constants that corresponds to this instance.
             *
             * @return The {@link Values} that corresponds to this enum instance.
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            // Return a new instance upon deserialization into a new runtime system
            private Object ReadResolve() {
                // A known name resolves to LOCATION itself rather than to a copy.
                return ValueOf(Name);
            }

            /**
             * Array of all known instances.
             */
            private static readonly ExportType[] VALUES = {
                LOCATION
            };

            /**
             * Maps from the string name of the enum to the enum instance.
             */
            private static readonly Dictionary<string, ExportType> NAME_TO_VALUE_MAP = BuildNameMap<ExportType>(VALUES);
        }


        /**
         * The <tt>ProvidersTypes.Constraints</tt> class contains the
         * constraints that the KMS enforces on keys created under this
         * provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.constraints.
         */
        public sealed class Constraints : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * Whether the KMS enforces TPM2 as the root of trust.
             */
            private bool tpmRequired;
            /// <summary>
            /// Set once and never replaced, but its contents are overwritten on each _GetDataValue
            /// call. It also carries the structure name given at creation, and _HasTypeNameOf reads
            /// that.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize Constraints.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public Constraints() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize Constraints with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private Constraints(evteto.vapi.data.StructValue origStructValue) {
                // Only the private path can receive null. The public constructor always passes a
                // new StructValue, so this check only guards callers inside the class.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>bool</tt> specified by {@link
             *     Constraints#tpmRequired}.<br>
             * Whether the KMS enforces TPM2 as the root of trust.If true, keys
             * created under this provider must be based on a TPM attestation
             */
            public bool GetTpmRequired() {
                // tpmRequired is a plain bool, so an instance nobody set reads false. Unlike
                // ConstraintsSpec, there is no unset state to tell apart from false.
                return tpmRequired;
            }

            /**
             * Set the {@link Constraints#tpmRequired} attribute.
             *
             * @param tpmRequired : <tt>bool</tt> The new value for
             * {@link Constraints#tpmRequired}. Must not be null.
             */
            public void SetTpmRequired(bool tpmRequired) {
                // The "Must not be null" note cannot apply to a bool. Every value is accepted, and
                // nothing is checked here.
                this.tpmRequired = tpmRequired;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The struct type from ProvidersDefinitions supplies the field definitions that
                // _GetDataValue looks up by name.
                return ProvidersDefinitions.constraints.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key "tpm_required" must match the field name in the struct definition
                // exactly, both for GetField and for SetField. A mismatch here is not caught at
                // compile time. The current member value is copied into the backing value only at
                // this point.
                __origStructValue.SetField("tpm_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(tpmRequired, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("tpm_required")));
                // Returns the same StructValue object on every call, not a copy. A result held
                // from an earlier call changes when this method runs again after a setter.
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads __origStructValue without calling _GetDataValue first. Fields set since
                // the last sync are not written into it before this check.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link Constraints#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link Constraints} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired, so that
                // instances that compare equal also hash equal; HashSet and Dictionary depend on
                // that.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                // Receives __origStructValue as it stands. Fields changed through setters since
                // the last _GetDataValue call have not been copied into it at this point.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Each public construction gets its own empty StructValue named after the definition,
            /// so two instances never share a backing value.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.constraints.Value.Name);
            }

            /**
             * Builder class for {@link Constraints}. </p>
             */
            public sealed class Builder {

                private bool tpmRequired;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param tpmRequired : <tt>bool</tt> The new value for
                 * {@link Constraints#tpmRequired}. Must not be null.
                 */
                public Builder(bool tpmRequired) {
                    // tpmRequired is required, so the builder takes it in its constructor and
                    // offers no setter for it.
                    this.tpmRequired = tpmRequired;
                }



                /**
                 * Build the {@link Constraints} instance using the builder.
                 *
                 * @return Constraints instance built using the builder.
                 */
                public Constraints Build() {
                    // Each Build call returns a new Constraints, so one builder can produce
                    // several independent instances.
                    Constraints newStructure = new Constraints();
                    newStructure.SetTpmRequired(this.tpmRequired);
                    return newStructure;
                }
            }
        }



        /**
         * The <tt>ProvidersTypes.ConstraintsSpec</tt> class contains the
         * constraint specification supplied to the KMS when creating a new
         * provider or when importing a provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.constraints_spec.
         */
        public sealed class ConstraintsSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * Whether the KMS enforces TPM2 as the root of trust. May be null.
             */
            private bool? tpmRequired;
            /// <summary>
            /// Same role as in Constraints: one backing StructValue per instance, overwritten on
            /// each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize ConstraintsSpec.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public ConstraintsSpec() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize ConstraintsSpec with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private ConstraintsSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>bool</tt>. May be null
             *     specified by {@link ConstraintsSpec#tpmRequired}.<br>
             * Whether the KMS enforces TPM2 as the root of trust.If true, keys
             * created under this provider must be based on a TPM attestation.
             */
            public bool? GetTpmRequired() {
                // null is a separate state from false: it means the constraint was left
                // unspecified.
                return tpmRequired;
            }

            /**
             * Set the {@link ConstraintsSpec#tpmRequired} attribute.
             *
             * @param tpmRequired : <tt>bool</tt>. May be null
             * The new value for {@link ConstraintsSpec#tpmRequired}.
             */
            public void SetTpmRequired(bool? tpmRequired) {
                // Accepts null, which returns the field to the unset state.
                this.tpmRequired = tpmRequired;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.constraintsSpec.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null tpmRequired is passed to ToDataValue as is, alongside the field
                // definition for tpm_required. The key must match the definition's field name.
                __origStructValue.SetField("tpm_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(tpmRequired, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("tpm_required")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link ConstraintsSpec#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link ConstraintsSpec} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.constraintsSpec.Value.Name);
            }

            /**
             * Builder class for {@link ConstraintsSpec}. </p>
             */
            public sealed class Builder {

                private bool? tpmRequired;

                /**
                 * Initialize with attributes marked as required.
                 */
                public Builder() {
                    // Starts as null, so a spec built without SetTpmRequired leaves the constraint
                    // unset rather than false.
                    tpmRequired = null;
                }

                /**
                 * Set the value for {@link ConstraintsSpec#tpmRequired} attribute.
                 *
                 * <p>This attribute is optional and its default value is null.
                 *
                 * @param tpmRequired : <tt>bool</tt>. May be null The
                 * new value for {@link ConstraintsSpec#tpmRequired}. Optional.
                 */
                public Builder SetTpmRequired(bool? tpmRequired) {
                    // Returns the builder so calls can be chained. Passing null resets the value
                    // to unset.
                    this.tpmRequired = tpmRequired;
                    return this;
                }

                /**
                 * Build the {@link ConstraintsSpec} instance using the builder.
                 *
                 * @return ConstraintsSpec instance built using the builder.
                 */
                public ConstraintsSpec Build() {
                    // Makes a new ConstraintsSpec per call. The builder keeps its value for later
                    // builds.
                    ConstraintsSpec newStructure = new ConstraintsSpec();
                    newStructure.SetTpmRequired(this.tpmRequired);
                    return newStructure;
                }
            }
        }



        /**
         * The <tt>ProvidersTypes.Summary</tt> class contains a basic summary
         * of a KMS provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.summary.
         */
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The display name of the provider
             */
            private string provider;
            /**
             * The KMS Provider Type
             */
            private Type type;
            /**
             * The health of the KMS provider
             */
            private Health health;
            /// <summary>
            /// Backing value for a provider summary. provider, type and health are copied into it
            /// only by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize Summary.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public Summary() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize Summary with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>string</tt> specified by {@link
             *     Summary#provider}.<br>
             * The display name of the provider
             */
            public string GetProvider() {
                return provider;
            }

            /**
             * Set the {@link Summary#provider} attribute.
             *
             * @param provider : <tt>string</tt> The new value for
             * {@link Summary#provider}. Must not be null.
             */
            public void SetProvider(string provider) {
                // Stored as given; this setter does not check for null.
                this.provider = provider;
            }

            /**
             * @return <tt>Type</tt> specified by {@link
             *     Summary#type}.<br>
             * The KMS Provider Type
             */
            public Type Get_Type() {
                // Named Get_Type because a method called GetType() would hide object.GetType(),
                // the reflection method every object has. _GetType is already taken by the struct
                // type.
                return type;
            }

            /**
             * Set the {@link Summary#type} attribute.
             *
             * @param type : <tt>Type</tt> The new value for
             * {@link Summary#type}. Must not be null.
             */
            public void SetType(Type type) {
                // Takes the provider Type enumeration, not System.Type.
                this.type = type;
            }

            /**
             * @return <tt>Health</tt> specified by {@link
             *     Summary#health}.<br>
             * The health of the KMS provider
             */
            public Health GetHealth() {
                return health;
            }

            /**
             * Set the {@link Summary#health} attribute.
             *
             * @param health : <tt>Health</tt> The new value for
             * {@link Summary#health}. Must not be null.
             */
            public void SetHealth(Health health) {
                this.health = health;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.summary.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The three keys must match the definition's field names. Each call rewrites all
                // three from the current members.
                __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("provider")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("type")));
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("health")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link Summary#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link Summary} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.summary.Value.Name);
            }

            /**
             * Builder class for {@link Summary}. </p>
             */
            public sealed class Builder {

                private string provider;
                private Type type;
                private Health health;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param provider : <tt>string</tt> The new value for
                 * {@link Summary#provider}. Must not be null.
                 */
                public Builder(string provider, Type type, Health health) {
                    // All three fields are required, so they come in through the constructor. The
                    // builder stores them without checks.
                    this.provider = provider;
                    this.type = type;
                    this.health = health;
                }



                /**
                 * Build the {@link Summary} instance using the builder.
                 *
                 * @return Summary instance built using the builder.
                 */
                public Summary Build() {
                    // Copies the three values into a new Summary. The enumeration instances are
                    // shared, not copied.
                    Summary newStructure = new Summary();
                    newStructure.SetProvider(this.provider);
                    newStructure.SetType(this.type);
                    newStructure.SetHealth(this.health);
                    return newStructure;
                }
            }
        }



        /**
         * This class defines the Native provider specifications sent in
         * create provider and import provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.native_provider_info.
         */
        public sealed class NativeProviderInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The ID of the key that  serves as the current root key for the
             * provider. This field is included in export results. The KMS
             * returns a zero length string.
             */
            private string keyId;
            /// <summary>
            /// Backing value that holds key_id once _GetDataValue has run.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize NativeProviderInfo.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public NativeProviderInfo() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize NativeProviderInfo with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private NativeProviderInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>string</tt> specified by {@link
             *     NativeProviderInfo#keyId}.<br>
             * The ID of the key that  serves as the current root key for the provider. This field is included in export results. The KMS returns a zero length string.
             */
            public string GetKeyId() {
                return keyId;
            }

            /**
             * Set the {@link NativeProviderInfo#keyId} attribute.
             *
             * @param keyId : <tt>string</tt> The new value for
             * {@link NativeProviderInfo#keyId}. Must not be null.
             */
            public void SetKeyId(string keyId) {
                // Stored as given; this setter does not check for null.
                this.keyId = keyId;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.nativeProviderInfo.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key "key_id" must match the definition's field name.
                __origStructValue.SetField("key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyId, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("key_id")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link NativeProviderInfo#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link NativeProviderInfo} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.nativeProviderInfo.Value.Name);
            }

            /**
             * Builder class for {@link NativeProviderInfo}. </p>
             */
            public sealed class Builder {

                private string keyId;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param keyId : <tt>string</tt> The new value for {@link
                 * NativeProviderInfo#keyId}. Must not be null.
                 */
                public Builder(string keyId) {
                    // keyId is required, so it is a constructor argument, and no setter is
                    // offered.
                    this.keyId = keyId;
                }



                /**
                 * Build the {@link NativeProviderInfo} instance using the builder.
                 *
                 * @return NativeProviderInfo instance built using the builder.
                 */
                public NativeProviderInfo Build() {
                    // Makes a new NativeProviderInfo per call.
                    NativeProviderInfo newStructure = new NativeProviderInfo();
                    newStructure.SetKeyId(this.keyId);
                    return newStructure;
                }
            }
        }



        /**
         * The <tt>ProvidersTypes.Info</tt> class contains detailed information
         * about a KMS provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.info.
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The overall health of the provider
             */
            private Health health;
            /**
             * The human readable details of the health
             */
            private List<evteto.vapi.std.LocalizableMessage> details;
            /**
             * Contains the constraints that the KMS enforces on keys created
             * under this provider.
             */
            private Constraints constraints;
            /**
             * The KMS Provider Type
             */
            private Type type;
            /**
             * Native provider specific information applicable ONLY to native
             * providers.
             */
            private NativeProviderInfo nativeInfo;
            /// <summary>
            /// Backing value for the five Info fields. nativeInfo may be null; the other four are
            /// documented as required.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize Info.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public Info() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize Info with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>Health</tt> specified by {@link
             *     Info#health}.<br>
             * The overall health of the provider
             */
            public Health GetHealth() {
                return health;
            }

            /**
             * Set the {@link Info#health} attribute.
             *
             * @param health : <tt>Health</tt> The new value for
             * {@link Info#health}. Must not be null.
             */
            public void SetHealth(Health health) {
                this.health = health;
            }

            /**
             * @return <tt>List<evteto.vapi.std.LocalizableMessage></tt>
             *     specified by {@link Info#details}.<br>
             * The human readable details of the health
             */
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                // Returns the stored list itself, not a copy. Adding or removing messages through
                // it changes this Info.
                return details;
            }

            /**
             * Set the {@link Info#details} attribute.
             *
             * @param details : <tt>List<evteto.vapi.std.LocalizableMessage></tt>
             * The new value for {@link Info#details}. Must not be null.
             */
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                // Stores the caller's list by reference, not a copy. Later changes the caller
                // makes to that list show up in the next _GetDataValue.
                this.details = details;
            }

            /**
             * @return <tt>Constraints</tt> specified by {@link
             *     Info#constraints}.<br>
             * Contains the constraints that the KMS enforces on keys created
             * under this provider.
             */
            public Constraints GetConstraints() {
                return constraints;
            }

            /**
             * Set the {@link Info#constraints} attribute.
             *
             * @param constraints : <tt>Constraints</tt> The new value for
             * {@link Info#constraints}. Must not be null.
             */
            public void SetConstraints(Constraints constraints) {
                this.constraints = constraints;
            }

            /**
             * @return <tt>Type</tt> specified by {@link
             *     Info#type}.<br>
             * The KMS Provider Type
             */
            public Type Get_Type() {
                // Named Get_Type, not GetType, so object.GetType() stays reachable on Info.
                return type;
            }

            /**
             * Set the {@link Info#type} attribute.
             *
             * @param type : <tt>Type</tt> The new value for
             * {@link Info#type}. Must not be null.
             */
            public void SetType(Type type) {
                this.type = type;
            }

            /**
             * @return <tt>NativeProviderInfo</tt> specified by {@link
             *     Info#nativeInfo}.<br>
             * Native provider specific information applicable ONLY to native
             * providers.
             */
            public NativeProviderInfo GetNativeInfo() {
                return nativeInfo;
            }

            /**
             * Set the {@link Info#nativeInfo} attribute.
             *
             * @param nativeInfo : <tt>NativeProviderInfo</tt> The new value for
             * {@link Info#nativeInfo}. May be null if not set.
             */
            public void SetNativeInfo(NativeProviderInfo nativeInfo) {
                // null is allowed and means there is no native provider information.
                this.nativeInfo = nativeInfo;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.info.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each key must match the definition's field name. All five fields are rewritten
                // on every call, and a null nativeInfo is passed through as null.
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("health")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("details")));
                __origStructValue.SetField("constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue(constraints, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("constraints")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("type")));
                __origStructValue.SetField("native_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(nativeInfo, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("native_info")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link Info#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link Info} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.info.Value.Name);
            }

            /**
             * Builder class for {@link Info}. </p>
             */
            public sealed class Builder {

                private Health health;
                private List<evteto.vapi.std.LocalizableMessage> details;
                private Constraints constraints;
                private Type type;
                private NativeProviderInfo nativeInfo;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param health : <tt>Health</tt> The new value for
                 * {@link Info#health}. Must not be null.
                 */
                public Builder(Health health, List<evteto.vapi.std.LocalizableMessage> details, Type type) {
                    // health, details and type are required. constraints and nativeInfo stay null
                    // unless their setters are called. The details list is kept by reference.
                    this.health = health;
                    this.details = details;
                    this.type = type;
                }

                /**
                 * Set the value for {@link Info#constraints} attribute.
                 *
                 * @param constraints : <tt>Constraints</tt> The new value for
                 * {@link Info#constraints}. Must not be null.
                 */
                public Builder SetConstraints(Constraints constraints) {
                    this.constraints = constraints;
                    return this;
                }

                /**
                 * Set the value for {@link Info#nativeInfo} attribute.
                 *
                 * @param nativeInfo : <tt>NativeProviderInfo</tt> The new
                 * value for {@link Info#nativeInfo}. May be null if not set.
                 */
                public Builder SetNativeInfo(NativeProviderInfo nativeInfo) {
                    this.nativeInfo = nativeInfo;
                    return this;
                }

                /**
                 * Build the {@link Info} instance using the builder.
                 *
                 * @return Info instance built using the builder.
                 */
                public Info Build() {
                    // Hands the builder's list and nested objects to the new Info. Two Info
                    // instances built from one builder therefore share them.
                    Info newStructure = new Info();
                    newStructure.SetHealth(this.health);
                    newStructure.SetDetails(this.details);
                    newStructure.SetConstraints(this.constraints);
                    newStructure.SetType(this.type);
                    newStructure.SetNativeInfo(this.nativeInfo);
                    return newStructure;
                }
            }
        }



        /**
         * Filter specification to list KMS providers.
         * com.evteto.vcenter.crypto_manager.kms.providers.filter_spec.
         */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * List of providers to be returned
             * <p><b>Precondition</b>: Each item in the list must not be null.</br> If
             * None return all providers.
             */
            private HashSet<string> providers;
            /**
             * List of health values to be returned.
             * <p><b>Precondition</b>: Each item in the list must not be null.</br> If
             * None return all health values.
             */
            private HashSet<Health> health;
            /// <summary>
            /// Backing value for the two filter sets.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize FilterSpec.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public FilterSpec() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize FilterSpec with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>HashSet(string)</tt> specified by {@link
             *     FilterSpec#providers}.<br>
             * List of providers to be returned
             * <p><b>Precondition</b>: Each item in the list must not be null.</br> If
             * None return all providers.
             */
            public HashSet<string> GetProviders() {
                // Returns the stored set itself. null is the documented way to ask for every
                // provider.
                return providers;
            }

            /**
             * Set the {@link FilterSpec#providers} attribute.
             *
             * @param providers : <tt>HashSet(string)</tt> The new value for
             * {@link FilterSpec#providers}. Must not be null.
             */
            public void SetProviders(HashSet<string> providers) {
                // Stores the set by reference. By the precondition each element must be non-null;
                // this setter does not check that.
                this.providers = providers;
            }

            /**
             * @return <tt>HashSet(Health)</tt> specified by {@link
             *     FilterSpec#health}.<br>
             * List of health values to be returned.
             * <p><b>Precondition</b>: Each item in the list must not be null.</br> If
             * None return all health values.
             */
            public HashSet<Health> GetHealth() {
                // null means no health filter. Membership in this set goes through Health's own
                // Equals and GetHashCode.
                return health;
            }

            /**
             * Set the {@link FilterSpec#health} attribute.
             *
             * @param health : <tt>HashSet(Health)</tt> The new value for
             * {@link FilterSpec#health}. Must not be null.
             */
            public void SetHealth(HashSet<Health> health) {
                this.health = health;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.filterSpec.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both sets are converted from their contents at this call. Null sets are passed
                // through as null.
                __origStructValue.SetField("providers", evteto.vapi.bindings.BindingsUtil.ToDataValue(providers, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("providers")));
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("health")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link FilterSpec#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link FilterSpec} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.filterSpec.Value.Name);
            }

            /**
             * Builder class for {@link FilterSpec}. </p>
             */
            public sealed class Builder {

                private HashSet<string> providers;
                private HashSet<Health> health;

                /**
                 * Initialize with attributes marked as required.
                 * @param required attributes of the structure
                 */
                public Builder() {
                }

                /**
                 * Set the value for {@link FilterSpec#providers} attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link HashSet<string>}.
                 *
                 * @param providers : <tt>HashSet(string)</tt> The new value for
                 * {@link FilterSpec#providers}. Must not be null.
                 */
                public Builder SetProviders(HashSet<string> providers) {
                    // Returns the builder for chaining. Without a call the field stays null.
                    this.providers = providers;
                    return this;
                }

                /**
                 * Set the value for {@link FilterSpec#health} attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link HashSet<Health>}.
                 *
                 * @param health : <tt>HashSet(Health)</tt> The new value for
                 * {@link FilterSpec#health}. Must not be null.
                 */
                public Builder SetHealth(HashSet<Health> health) {
                    this.health = health;
                    return this;
                }

                /**
                 * Build the {@link FilterSpec} instance using the builder.
                 *
                 * @return FilterSpec instance built using the builder.
                 */
                public FilterSpec Build() {
                    // The new FilterSpec shares the builder's sets rather than copies of them.
                    FilterSpec newStructure = new FilterSpec();
                    newStructure.SetProviders(this.providers);
                    newStructure.SetHealth(this.health);
                    return newStructure;
                }
            }
        }



        /**
         * This class defines the Native provider specifications sent in
         * create provider and import provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.native_provider_create_spec.
         */
        public sealed class NativeProviderCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The root key to use for the native key provider
             * When this string is empty the KMS must generate a new RSA key
             * and assign it to the provider's native key.
             */
            private string keyId;
            /**
             * If the key_id string is empty the KMS must derive the native
             * key using Key Derivation Function (KDF) described in NIST SP
             * 800-108 in Section 5.1. The KMS must use the NIST SP 800-108
             * recommended "counter mode" of the KDF. The key is the
             * key_derivation_key, the Label is the provider name in ASCII
             * again notted that there is no NULL that is added. The Context
             * when specifying an empty key_id must be an empty string.
             * Additionally the 128 bit Output of the PRF is used as an AES key
             * which is assigned as the native key for the provider. This does
             * not provide FIPS compliance.
             */
            private char[] keyDerivationKey;
            /// <summary>
            /// Backing value for key_id and key_derivation_key.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize NativeProviderCreateSpec.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public NativeProviderCreateSpec() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize NativeProviderCreateSpec with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private NativeProviderCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>string</tt> specified by {@link
             *     NativeProviderCreateSpec#keyId}.<br>
             * The root key to use for the native key provider
             * When this string is empty the KMS must generate a new RSA key and
             * assign it to the provider's native key.
             */
            public string GetKeyId() {
                return keyId;
            }

            /**
             * Set the {@link NativeProviderCreateSpec#keyId} attribute.
             *
             * @param keyId : <tt>string</tt> The new value for
             * {@link NativeProviderCreateSpec#keyId}. Must not be null.
             */
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }

            /**
             * @return <tt>char[]</tt> specified by {@link
             *     NativeProviderCreateSpec#keyDerivationKey}.<br>
             * If the key_id string is empty the KMS must derive the native key
             * using Key Derivation Function (KDF) described in NIST SP 800-108
             * in Section 5.1. The KMS must use the NIST SP 800-108 recommended
             * "counter mode" of the KDF. The key is the key_derivation_key, the
             * Label is the provider name in ASCII again notted that there is no
             * NULL that is added. The Context when specifying an empty key_id
             * must be an empty string. Additionally the 128 bit Output of the
             * PRF is used as an AES key which is assigned as the native key for
             * the provider. This does not provide FIPS compliance.
             */
            public char[] GetKeyDerivationKey() {
                // Returns the stored array itself, not a copy. Clearing it with Array.Clear also
                // clears what this spec holds.
                return keyDerivationKey;
            }

            /**
             * Set the {@link NativeProviderCreateSpec#keyDerivationKey}
             * attribute.
             *
             * @param keyDerivationKey : <tt>char[]</tt> The new value for
             * {@link NativeProviderCreateSpec#keyDerivationKey}. Must not be
             * null.
             */
            public void SetKeyDerivationKey(char[] keyDerivationKey) {
                // Stores the caller's array by reference. If the caller zeroes that array after
                // building but before _GetDataValue runs, zeros are what gets converted. The
                // derived native key is the PRF's 128-bit output, which is 16 bytes of AES key
                // material.
                this.keyDerivationKey = keyDerivationKey;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.nativeProviderCreateSpec.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both keys must match the definition's field names. The secret is read from the
                // array at this moment, not when it was set.
                __origStructValue.SetField("key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyId, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("key_id")));
                __origStructValue.SetField("key_derivation_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyDerivationKey, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("key_derivation_key")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link NativeProviderCreateSpec#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link NativeProviderCreateSpec} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.nativeProviderCreateSpec.Value.Name);
            }

            /**
             * Builder class for {@link NativeProviderCreateSpec}. </p>
             */
            public sealed class Builder {

                private string keyId;
                private char[] keyDerivationKey;

                /**
                 * Initialize with attributes marked as required.
                 * @param required attributes of the structure
                 */
                public Builder() {
                }

                /**
                 * Set the value for {@link NativeProviderCreateSpec#keyId}
                 * attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link string}.
                 *
                 * @param keyId : <tt>string</tt> The new value for
                 * {@link NativeProviderCreateSpec#keyId}. Must not be null.
                 */
                public Builder SetKeyId(string keyId) {
                    // Without a call keyId stays null.
                    this.keyId = keyId;
                    return this;
                }

                /**
                 * Set the value for {@link NativeProviderCreateSpec#keyDerivationKey}
                 * attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link char[]}.
                 *
                 * @param keyDerivationKey : <tt>char[]</tt> The new value
                 * for {@link NativeProviderCreateSpec#keyDerivationKey}.
                 * Must not be null.
                 */
                public Builder SetKeyDerivationKey(char[] keyDerivationKey) {
                    // Keeps the reference, so the array is shared with the spec that Build
                    // creates.
                    this.keyDerivationKey = keyDerivationKey;
                    return this;
                }

                /**
                 * Build the {@link NativeProviderCreateSpec} instance using the builder.
                 *
                 * @return NativeProviderCreateSpec instance built using the builder.
                 */
                public NativeProviderCreateSpec Build() {
                    // Makes a new spec per call. The key array is shared with it, not copied.
                    NativeProviderCreateSpec newStructure = new NativeProviderCreateSpec();
                    newStructure.SetKeyId(this.keyId);
                    newStructure.SetKeyDerivationKey(this.keyDerivationKey);
                    return newStructure;
                }
            }
        }



        /**
         * The <tt>ProvidersTypes.CreateSpec</tt> class contains the fields for
         * creating a new KMS provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.create_spec.
         */
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The name of the provider to be created
             */
            private string provider;
            /**
             * Constraint specification supplied to the KMS when creating a new
             * provider.
             */
            private ConstraintsSpec constraints;
            /**
             * The native Provider Root key specification
             */
            private NativeProviderCreateSpec nativeSpec;
            /// <summary>
            /// Backing value for provider, constraints and native_spec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize CreateSpec.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public CreateSpec() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize CreateSpec with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>string</tt> specified by {@link
             *     CreateSpec#provider}.<br>
             * The name of the provider to be created
             */
            public string GetProvider() {
                return provider;
            }

            /**
             * Set the {@link CreateSpec#provider} attribute.
             *
             * @param provider : <tt>string</tt> The new value for
             * {@link CreateSpec#provider}. Must not be null.
             */
            public void SetProvider(string provider) {
                this.provider = provider;
            }

            /**
             * @return <tt>ConstraintsSpec</tt> specified by {@link
             *     CreateSpec#constraints}.<br>
             * Constraint specification supplied to the KMS when creating a new
             * provider.
             */
            public ConstraintsSpec GetConstraints() {
                return constraints;
            }

            /**
             * Set the {@link CreateSpec#constraints} attribute.
             *
             * @param constraints : <tt>ConstraintsSpec</tt> The new value for
             * {@link CreateSpec#constraints}. Must not be null.
             */
            public void SetConstraints(ConstraintsSpec constraints) {
                // Stores the nested ConstraintsSpec by reference, so later changes to it remain
                // visible through this spec.
                this.constraints = constraints;
            }

            /**
             * @return <tt>NativeProviderCreateSpec</tt> specified by {@link
             *     CreateSpec#nativeSpec}.<br>
             * The native Provider Root key specification
             */
            public NativeProviderCreateSpec GetNativeSpec() {
                return nativeSpec;
            }

            /**
             * Set the {@link CreateSpec#nativeSpec} attribute.
             *
             * @param nativeSpec : <tt>NativeProviderCreateSpec</tt> The new
             * value for {@link CreateSpec#nativeSpec}. Must not be null.
             */
            public void SetNativeSpec(NativeProviderCreateSpec nativeSpec) {
                // Stores the nested spec by reference, like constraints.
                this.nativeSpec = nativeSpec;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.createSpec.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys must match the definition's field names. constraints and nativeSpec are
                // null when the builder's setters were not called.
                __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("provider")));
                __origStructValue.SetField("constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue(constraints, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("constraints")));
                __origStructValue.SetField("native_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(nativeSpec, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("native_spec")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link CreateSpec#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link CreateSpec} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.createSpec.Value.Name);
            }

            /**
             * Builder class for {@link CreateSpec}. </p>
             */
            public sealed class Builder {

                private string provider;
                private ConstraintsSpec constraints;
                private NativeProviderCreateSpec nativeSpec;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param provider : <tt>string</tt> The new value for
                 * {@link CreateSpec#provider}. Must not be null.
                 */
                public Builder(string provider) {
                    // provider is the only required field. constraints and nativeSpec stay null
                    // unless they are set.
                    this.provider = provider;
                }

                /**
                 * Set the value for {@link CreateSpec#constraints}
                 * attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link ConstraintsSpec}.
                 *
                 * @param constraints : <tt>ConstraintsSpec</tt> The new
                 * value for {@link CreateSpec#constraints}. Must not be null.
                 */
                public Builder SetConstraints(ConstraintsSpec constraints) {
                    this.constraints = constraints;
                    return this;
                }

                /**
                 * Set the value for {@link CreateSpec#nativeSpec} attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link NativeProviderCreateSpec}.
                 *
                 * @param nativeSpec : <tt>NativeProviderCreateSpec</tt> The
                 * new value for {@link CreateSpec#nativeSpec}. Must not be
                 * null.
                 */
                public Builder SetNativeSpec(NativeProviderCreateSpec nativeSpec) {
                    this.nativeSpec = nativeSpec;
                    return this;
                }

                /**
                 * Build the {@link CreateSpec} instance using the builder.
                 *
                 * @return CreateSpec instance built using the builder.
                 */
                public CreateSpec Build() {
                    // The nested specs are shared with the new CreateSpec, not copied.
                    CreateSpec newStructure = new CreateSpec();
                    newStructure.SetProvider(this.provider);
                    newStructure.SetConstraints(this.constraints);
                    newStructure.SetNativeSpec(this.nativeSpec);
                    return newStructure;
                }
            }
        }



        /**
         * This class defines the Native provider specifications in update
         * provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.native_provider_update_spec.
         */
        public sealed class NativeProviderUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The root key to use for the native key provider
             * When this string is empty the KMS will generate a new RSA key
             * and assign it to the provider's native key.
             */
            private string keyId;
            /// <summary>
            /// Backing value for key_id in an update.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize NativeProviderUpdateSpec.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public NativeProviderUpdateSpec() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize NativeProviderUpdateSpec with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private NativeProviderUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>string</tt> specified by {@link
             *     NativeProviderUpdateSpec#keyId}.<br>
             * The root key to use for the native key provider
             * When this string is empty the KMS will generate a new RSA key and
             * assign it to the provider's native key.
             */
            public string GetKeyId() {
                return keyId;
            }

            /**
             * Set the {@link NativeProviderUpdateSpec#keyId} attribute.
             *
             * @param keyId : <tt>string</tt> The new value for
             * {@link NativeProviderUpdateSpec#keyId}. Must not be null.
             */
            public void SetKeyId(string keyId) {
                // Stored as given; this setter does not check for null.
                this.keyId = keyId;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.nativeProviderUpdateSpec.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key "key_id" must match the definition's field name.
                __origStructValue.SetField("key_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(keyId, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("key_id")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link NativeProviderUpdateSpec#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link NativeProviderUpdateSpec} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.nativeProviderUpdateSpec.Value.Name);
            }

            /**
             * Builder class for {@link NativeProviderUpdateSpec}. </p>
             */
            public sealed class Builder {

                private string keyId;

                /**
                 * Initialize with attributes marked as required.
                 * @param required attributes of the structure
                 */
                public Builder() {
                }

                /**
                 * Set the value for {@link NativeProviderUpdateSpec#keyId}
                 * attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link string}.
                 *
                 * @param keyId : <tt>string</tt> The new value for {@link
                 * NativeProviderUpdateSpec#keyId}. Must not be null.
                 */
                public Builder SetKeyId(string keyId) {
                    // Without a call keyId stays null.
                    this.keyId = keyId;
                    return this;
                }

                /**
                 * Build the {@link NativeProviderUpdateSpec} instance using the builder.
                 *
                 * @return NativeProviderUpdateSpec instance built using the builder.
                 */
                public NativeProviderUpdateSpec Build() {
                    // Makes a new spec per call.
                    NativeProviderUpdateSpec newStructure = new NativeProviderUpdateSpec();
                    newStructure.SetKeyId(this.keyId);
                    return newStructure;
                }
            }
        }



        /**
         * The <tt>ProvidersTypes.UpdateSpec</tt> class contains the fields for
         * updating a KMS provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.update_spec.
         */
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The native Provider Root key specification
             */
            private NativeProviderUpdateSpec nativeSpec;
            /// <summary>
            /// Backing value with the single native_spec field.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize UpdateSpec.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize UpdateSpec with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>NativeProviderUpdateSpec</tt> specified by {@link
             *     UpdateSpec#nativeSpec}.<br>
             * The native Provider Root key specification
             */
            public NativeProviderUpdateSpec GetNativeSpec() {
                return nativeSpec;
            }

            /**
             * Set the {@link UpdateSpec#nativeSpec} attribute.
             *
             * @param nativeSpec : <tt>NativeProviderUpdateSpec</tt> The new
             * value for {@link UpdateSpec#nativeSpec}. Must not be null.
             */
            public void SetNativeSpec(NativeProviderUpdateSpec nativeSpec) {
                // Stores the nested spec by reference.
                this.nativeSpec = nativeSpec;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.updateSpec.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null nativeSpec, which is the builder default, is passed through as null.
                __origStructValue.SetField("native_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(nativeSpec, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("native_spec")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link UpdateSpec#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link UpdateSpec} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.updateSpec.Value.Name);
            }

            /**
             * Builder class for {@link UpdateSpec}. </p>
             */
            public sealed class Builder {

                private NativeProviderUpdateSpec nativeSpec;

                /**
                 * Initialize with attributes marked as required.
                 * @param required attributes of the structure
                 */
                public Builder() {
                }

                /**
                 * Set the value for {@link UpdateSpec#nativeSpec} attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link NativeProviderUpdateSpec}.
                 *
                 * @param nativeSpec : <tt>NativeProviderUpdateSpec</tt> The
                 * new value for {@link UpdateSpec#nativeSpec}. Must not be
                 * null.
                 */
                public Builder SetNativeSpec(NativeProviderUpdateSpec nativeSpec) {
                    // Returns the builder for chaining.
                    this.nativeSpec = nativeSpec;
                    return this;
                }

                /**
                 * Build the {@link UpdateSpec} instance using the builder.
                 *
                 * @return UpdateSpec instance built using the builder.
                 */
                public UpdateSpec Build() {
                    // The new UpdateSpec shares the nested spec with the builder.
                    UpdateSpec newStructure = new UpdateSpec();
                    newStructure.SetNativeSpec(this.nativeSpec);
                    return newStructure;
                }
            }
        }



        /**
         * This class defines the set of parameters for exporting a Provider
         * com.evteto.vcenter.crypto_manager.kms.providers.export_spec.
         */
        public sealed class ExportSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The unique identifier name of the provider
             */
            private string provider;
            /**
             * The password to protect the export configuration unless caller
             * opted for no password upon export.
             */
            private char[] password;
            /// <summary>
            /// Backing value for provider and password.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize ExportSpec.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public ExportSpec() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize ExportSpec with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private ExportSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>string</tt> specified by {@link
             *     ExportSpec#provider}.<br>
             * The unique identifier name of the provider
             */
            public string GetProvider() {
                return provider;
            }

            /**
             * Set the {@link ExportSpec#provider} attribute.
             *
             * @param provider : <tt>string</tt> The new value for
             * {@link ExportSpec#provider}. Must not be null.
             */
            public void SetProvider(string provider) {
                this.provider = provider;
            }

            /**
             * @return <tt>char[]</tt> specified by {@link
             *     ExportSpec#password}.<br>
             * The password to protect the export configuration unless caller
             * opted for no password upon export.
             */
            public char[] GetPassword() {
                // Returns the stored array itself. Clearing it clears this spec's password too.
                return password;
            }

            /**
             * Set the {@link ExportSpec#password} attribute.
             *
             * @param password : <tt>char[]</tt> The new value for
             * {@link ExportSpec#password}. Must not be null.
             */
            public void SetPassword(char[] password) {
                // Stores the array by reference. The password is read from it only when
                // _GetDataValue runs.
                this.password = password;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.exportSpec.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("provider")));
                // The password is copied out of the array at this point. Changes made to the array
                // before this call are what get converted.
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("password")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link ExportSpec#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link ExportSpec} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.exportSpec.Value.Name);
            }

            /**
             * Builder class for {@link ExportSpec}. </p>
             */
            public sealed class Builder {

                private string provider;
                private char[] password;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param provider : <tt>string</tt> The new value for
                 * {@link ExportSpec#provider}. Must not be null.
                 */
                public Builder(string provider) {
                    // provider is required. password stays null unless SetPassword is called.
                    this.provider = provider;
                }

                /**
                 * Set the value for {@link ExportSpec#password} attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link char[]}.
                 *
                 * @param password : <tt>char[]</tt> The new value for
                 * {@link ExportSpec#password}. Must not be null.
                 */
                public Builder SetPassword(char[] password) {
                    this.password = password;
                    return this;
                }

                /**
                 * Build the {@link ExportSpec} instance using the builder.
                 *
                 * @return ExportSpec instance built using the builder.
                 */
                public ExportSpec Build() {
                    // The password array is shared with the new ExportSpec.
                    ExportSpec newStructure = new ExportSpec();
                    newStructure.SetProvider(this.provider);
                    newStructure.SetPassword(this.password);
                    return newStructure;
                }
            }
        }



        /**
         * This class defines the token form the location structure
         * com.evteto.vcenter.crypto_manager.kms.providers.token.
         */
        public sealed class Token : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The token the client can use to download the export
             */
            private char[] token;
            /**
             * Tokens can expire so clients need to be aware and renew the
             * token
             */
            private DateTimeOffset expiry;
            /// <summary>
            /// Backing value for token and expiry.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize Token.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public Token() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize Token with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private Token(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>char[]</tt> specified by {@link
             *     Token#token}.<br>
             * The token the client can use to download the export
             */
            public char[] GetToken() {
                // Returns the stored array itself, not a copy.
                return token;
            }

            /**
             * Set the {@link Token#token} attribute.
             *
             * @param token : <tt>char[]</tt> The new value for
             * {@link Token#token}. Must not be null.
             */
            public void SetToken(char[] token) {
                this.token = token;
            }

            /**
             * @return <tt>DateTimeOffset</tt> specified by {@link
             *     Token#expiry}.<br>
             * Tokens can expire so clients need to be aware and renew the token
             */
            public DateTimeOffset GetExpiry() {
                // expiry is a DateTimeOffset value and is never null. An instance never set reads
                // DateTimeOffset.MinValue, which is earlier than any real expiry.
                return expiry;
            }

            /**
             * Set the {@link Token#expiry} attribute.
             *
             * @param expiry : <tt>DateTimeOffset</tt> The new value for
             * {@link Token#expiry}. Must not be null.
             */
            public void SetExpiry(DateTimeOffset expiry) {
                // The offset is kept as given. Comparisons between DateTimeOffset values use the
                // instant, so two values with different offsets can still be equal.
                this.expiry = expiry;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.token.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("token", evteto.vapi.bindings.BindingsUtil.ToDataValue(token, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("token")));
                // expiry is converted from its value at this call.
                __origStructValue.SetField("expiry", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiry, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("expiry")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link Token#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link Token} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.token.Value.Name);
            }

            /**
             * Builder class for {@link Token}. </p>
             */
            public sealed class Builder {

                private char[] token;
                private DateTimeOffset expiry;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param token : <tt>char[]</tt> The new value for
                 * {@link Token#token}. Must not be null.
                 */
                public Builder(char[] token, DateTimeOffset expiry) {
                    // Both fields are required. The token array is kept by reference.
                    this.token = token;
                    this.expiry = expiry;
                }



                /**
                 * Build the {@link Token} instance using the builder.
                 *
                 * @return Token instance built using the builder.
                 */
                public Token Build() {
                    // The token array is shared with the new Token.
                    Token newStructure = new Token();
                    newStructure.SetToken(this.token);
                    newStructure.SetExpiry(this.expiry);
                    return newStructure;
                }
            }
        }



        /**
         * This class defines the location where the encrypted configuration
         * stream and token are saved. The url will return binary config data
         * que the Accept: application/octet-stream header in subsequent http
         * calls. The caller has 60 minutes to use the DownloadToken otherwise
         * the token automatically expires and needs to request a new
         * configuration to be exported to the location with a new token.
         * com.evteto.vcenter.crypto_manager.kms.providers.location.
         */
        public sealed class Location : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The URL where the location fields are available by directing a
             * Accept: application/octet-stream header.
             */
            private Uri url;
            /**
             * This is the token to download the key provider export
             */
            private Token downloadToken;
            /// <summary>
            /// Backing value for url and download_token.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize Location.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public Location() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize Location with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private Location(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>Uri</tt> specified by {@link
             *     Location#url}.<br>
             * The URL where the location fields are available by directing a Accept: application/octet-stream header.
             */
            public Uri GetUrl() {
                return url;
            }

            /**
             * Set the {@link Location#url} attribute.
             *
             * @param url : <tt>Uri</tt> The new value for
             * {@link Location#url}. Must not be null.
             */
            public void SetUrl(Uri url) {
                this.url = url;
            }

            /**
             * @return <tt>Token</tt> specified by {@link
             *     Location#downloadToken}.<br>
             * This is the token to download the key provider export
             */
            public Token GetDownloadToken() {
                return downloadToken;
            }

            /**
             * Set the {@link Location#downloadToken} attribute.
             *
             * @param downloadToken : <tt>Token</tt> The new value for
             * {@link Location#downloadToken}. Must not be null.
             */
            public void SetDownloadToken(Token downloadToken) {
                // Stores the Token by reference, so it stays mutable through this Location.
                this.downloadToken = downloadToken;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.location.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys must match the definition's field names "url" and "download_token".
                __origStructValue.SetField("url", evteto.vapi.bindings.BindingsUtil.ToDataValue(url, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("url")));
                __origStructValue.SetField("download_token", evteto.vapi.bindings.BindingsUtil.ToDataValue(downloadToken, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("download_token")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link Location#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link Location} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.location.Value.Name);
            }

            /**
             * Builder class for {@link Location}. </p>
             */
            public sealed class Builder {

                private Uri url;
                private Token downloadToken;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param url : <tt>Uri</tt> The new value for {@link
                 * Location#url}. Must not be null.
                 */
                public Builder(Uri url, Token downloadToken) {
                    // Both fields are required, so both are constructor arguments.
                    this.url = url;
                    this.downloadToken = downloadToken;
                }



                /**
                 * Build the {@link Location} instance using the builder.
                 *
                 * @return Location instance built using the builder.
                 */
                public Location Build() {
                    // The Uri and Token are shared with the new Location.
                    Location newStructure = new Location();
                    newStructure.SetUrl(this.url);
                    newStructure.SetDownloadToken(this.downloadToken);
                    return newStructure;
                }
            }
        }



        /**
         * This result structure contains the overall structure of an export
         * result
         * com.evteto.vcenter.crypto_manager.kms.providers.export_result.
         */
        public sealed class ExportResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Holds the ExportType enumeration. Only LOCATION is known; other names arrive as
            /// _UNKNOWN instances.
            /// </summary>
            private ExportType type;
            /**
             * This location structure contains the URL and the token to view
             * the exported configuration file
             */
            private Location location;
            /// <summary>
            /// Backing value for type and location.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize ExportResult.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public ExportResult() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize ExportResult with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private ExportResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>ExportType</tt> specified by {@link
             *     ExportResult#type}.
             */
            public ExportType Get_Type() {
                // Named Get_Type so that object.GetType() stays reachable.
                return type;
            }

            /**
             * Set the {@link ExportResult#type} attribute.
             *
             * @param type : <tt>ExportType</tt> The new value for
             * {@link ExportResult#type}. Must not be null.
             */
            public void SetType(ExportType type) {
                this.type = type;
            }

            /**
             * @return <tt>Location</tt> specified by {@link
             *     ExportResult#location}.<br>
             * This location structure contains the URL and the token to view the
             * exported configuration file
             */
            public Location GetLocation() {
                return location;
            }

            /**
             * Set the {@link ExportResult#location} attribute.
             *
             * @param location : <tt>Location</tt> The new value for
             * {@link ExportResult#location}. Must not be null.
             */
            public void SetLocation(Location location) {
                this.location = location;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.exportResult.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // location is null when the builder's SetLocation was not called.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("type")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("location")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link ExportResult#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link ExportResult} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.exportResult.Value.Name);
            }

            /**
             * Builder class for {@link ExportResult}. </p>
             */
            public sealed class Builder {

                private ExportType type;
                private Location location;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param type : <tt>ExportType</tt> The new value for {@link
                 * ExportResult#type}. Must not be null.
                 */
                public Builder(ExportType type) {
                    // type is required. location is optional and set via SetLocation.
                    this.type = type;
                }

                /**
                 * Set the value for {@link ExportResult#location} attribute.
                 *
                 * @param location : <tt>Location</tt> The new value for
                 * {@link ExportResult#location}. Must not be null.
                 */
                public Builder SetLocation(Location location) {
                    this.location = location;
                    return this;
                }

                /**
                 * Build the {@link ExportResult} instance using the builder.
                 *
                 * @return ExportResult instance built using the builder.
                 */
                public ExportResult Build() {
                    // The Location object is shared with the new ExportResult.
                    ExportResult newStructure = new ExportResult();
                    newStructure.SetType(this.type);
                    newStructure.SetLocation(this.location);
                    return newStructure;
                }
            }
        }



        /**
         * The <tt>ProvidersTypes.ImportSpec</tt> class contains the fields for
         * importing a KMS provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.import_spec.
         */
        public sealed class ImportSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * Configuration package containing information about the provider
             * being imported.
             * <p><b>Precondition</b>: Minimum length for binary is 1.</br>
             */
            private byte[] config;
            /**
             * The password to decrypt the configuration
             */
            private char[] password;
            /**
             * Constraint specification supplied to the KMS when creating a new
             * provider.
             */
            private ConstraintsSpec constraints;
            /**
             * If true, this API will perform a dry run and produce an
             * ImportResult. Note: Dry run is NOT supported for import provider
             * password reset.
             */
            private bool? dryRun;
            /// <summary>
            /// Backing value for config, password, constraints and dry_run.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize ImportSpec.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public ImportSpec() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize ImportSpec with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private ImportSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>byte[]</tt> specified by {@link
             *     ImportSpec#config}.<br>
             * Configuration package containing information about the provider being imported.
             * <p><b>Precondition</b>: Minimum length for binary is 1.</br>
             */
            public byte[] GetConfig() {
                // Returns the stored array itself, not a copy.
                return config;
            }

            /**
             * Set the {@link ImportSpec#config} attribute.
             *
             * @param config : <tt>byte[]</tt> The new value for
             * {@link ImportSpec#config}. Must not be null.
             */
            public void SetConfig(byte[] config) {
                // Stores the array by reference. The minimum length of 1 byte is not checked by
                // this setter or by the builder.
                this.config = config;
            }

            /**
             * @return <tt>char[]</tt> specified by {@link
             *     ImportSpec#password}.<br>
             * The password to decrypt the configuration
             */
            public char[] GetPassword() {
                return password;
            }

            /**
             * Set the {@link ImportSpec#password} attribute.
             *
             * @param password : <tt>char[]</tt> The new value for
             * {@link ImportSpec#password}. Must not be null.
             */
            public void SetPassword(char[] password) {
                this.password = password;
            }

            /**
             * @return <tt>ConstraintsSpec</tt> specified by {@link
             *     ImportSpec#constraints}.<br>
             * Constraint specification supplied to the KMS when creating a new
             * provider.
             */
            public ConstraintsSpec GetConstraints() {
                return constraints;
            }

            /**
             * Set the {@link ImportSpec#constraints} attribute.
             *
             * @param constraints : <tt>ConstraintsSpec</tt> The new value for
             * {@link ImportSpec#constraints}. Must not be null.
             */
            public void SetConstraints(ConstraintsSpec constraints) {
                this.constraints = constraints;
            }

            /**
             * @return <tt>bool</tt>. May be null
             *     specified by {@link ImportSpec#dryRun}.<br>
             * If true, this API will perform a dry run and produce an
             * ImportResult. Note: Dry run is NOT supported for import provider
             * password reset.
             */
            public bool? GetDryRun() {
                // null is a third state beside true and false: dry run not specified.
                return dryRun;
            }

            /**
             * Set the {@link ImportSpec#dryRun} attribute.
             *
             * @param dryRun : <tt>bool</tt>. May be null The new value
             * for {@link ImportSpec#dryRun}.
             */
            public void SetDryRun(bool? dryRun) {
                // Accepts null, which returns the field to unspecified.
                this.dryRun = dryRun;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.importSpec.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // config and password are read from their arrays at this call. dry_run is passed
                // through as null when unset.
                __origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(config, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("config")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("password")));
                __origStructValue.SetField("constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue(constraints, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("constraints")));
                __origStructValue.SetField("dry_run", evteto.vapi.bindings.BindingsUtil.ToDataValue(dryRun, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("dry_run")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link ImportSpec#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link ImportSpec} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.importSpec.Value.Name);
            }

            /**
             * Builder class for {@link ImportSpec}. </p>
             */
            public sealed class Builder {

                private byte[] config;
                private char[] password;
                private ConstraintsSpec constraints;
                private bool? dryRun;

                /**
                 * Initialize with attributes marked as required.
                 * @param required attributes of the structure
                 */
                public Builder() {
                }

                /**
                 * Set the value for {@link ImportSpec#config} attribute.
                 *
                 * <p>This attribute is optional and it's default value
                 * will be the default instance of {@link byte[]}.
                 *
                 * @param config : <tt>byte[]</tt> The new value for
                 * {@link ImportSpec#config}. Must not be null.
                 */
                public Builder SetConfig(byte[] config) {
                    // Without a call config stays null.
                    this.config = config;
                    return this;
                }

                /**
                 * Set the value for {@link ImportSpec#password} attribute.
                 *
                 * <p>This attribute is optional and it's default value will
                 * be the default instance of {@link char[]}.
                 *
                 * @param password : <tt>char[]</tt> The new value for
                 * {@link ImportSpec#password}. Must not be null.
                 */
                public Builder SetPassword(char[] password) {
                    // Keeps the reference, so the array is shared with the built spec.
                    this.password = password;
                    return this;
                }

                /**
                 * Set the value for {@link ImportSpec#constraints}
                 * attribute.
                 *
                 * <p>This attribute is optional and it's default value will
                 * be the default instance of {@link ConstraintsSpec}.
                 *
                 * @param constraints : <tt>ConstraintsSpec</tt> The new
                 * value for {@link ImportSpec#constraints}. Must not be
                 * null.
                 */
                public Builder SetConstraints(ConstraintsSpec constraints) {
                    this.constraints = constraints;
                    return this;
                }

                /**
                 * Set the value for {@link ImportSpec#dryRun} attribute.
                 *
                 * <p>This attribute is optional and its default value is null.
                 *
                 * @param dryRun : <tt>bool</tt>. May be null The new value
                 * for {@link ImportSpec#dryRun}.
                 */
                public Builder SetDryRun(bool? dryRun) {
                    // Returns the builder for chaining. Passing null leaves dry run unspecified.
                    this.dryRun = dryRun;
                    return this;
                }

                /**
                 * Build the {@link ImportSpec} instance using the builder.
                 *
                 * @return ImportSpec instance built using the builder.
                 */
                public ImportSpec Build() {
                    // The arrays and the nested spec are shared with the new ImportSpec, not
                    // copied.
                    ImportSpec newStructure = new ImportSpec();
                    newStructure.SetConfig(this.config);
                    newStructure.SetPassword(this.password);
                    newStructure.SetConstraints(this.constraints);
                    newStructure.SetDryRun(this.dryRun);
                    return newStructure;
                }
            }
        }



        /**
         * The <tt>ProvidersTypes.ImportResult</tt> class contains the results
         * of importing a KMS provider.
         * com.evteto.vcenter.crypto_manager.kms.providers.import_result.
         */
        public sealed class ImportResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /**
             * The display name of the provider
             */
            private string provider;
            /**
             * The KMS Provider Type
             */
            private Type type;
            /**
             * Native provider specific information applicable ONLY to native
             * providers.
             */
            private NativeProviderInfo nativeInfo;
            /**
             * The time that the configuration was exported.
             */
            private DateTimeOffset exportTime;
            /**
             * Contains the constraints that the KMS enforces on keys created
             * under this provider.
             */
            private Constraints constraints;
            /// <summary>
            /// Backing value for the five import result fields.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Initialize ImportResult.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public ImportResult() : this(CreateEmptyStructValue()) {}

            /**
             * Initialize ImportResult with a StructValue.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            private ImportResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            

            /**
             * @return <tt>string</tt> specified by {@link
             *     ImportResult#provider}.<br>
             * The display name of the provider
             */
            public string GetProvider() {
                return provider;
            }

            /**
             * Set the {@link ImportResult#provider} attribute.
             *
             * @param provider : <tt>string</tt> The new value for
             * {@link ImportResult#provider}. Must not be null.
             */
            public void SetProvider(string provider) {
                this.provider = provider;
            }

            /**
             * @return <tt>Type</tt> specified by {@link
             *     ImportResult#type}.<br>
             * The KMS Provider Type
             */
            public Type Get_Type() {
                // Named Get_Type so that object.GetType() stays reachable.
                return type;
            }

            /**
             * Set the {@link ImportResult#type} attribute.
             *
             * @param type : <tt>Type</tt> The new value for
             * {@link ImportResult#type}. Must not be null.
             */
            public void SetType(Type type) {
                this.type = type;
            }

            /**
             * @return <tt>NativeProviderInfo</tt> specified by {@link
             *     ImportResult#nativeInfo}.<br>
             * Native provider specific information applicable ONLY to native
             * providers.
             */
            public NativeProviderInfo GetNativeInfo() {
                return nativeInfo;
            }

            /**
             * Set the {@link ImportResult#nativeInfo} attribute.
             *
             * @param nativeInfo : <tt>NativeProviderInfo</tt> The new value for
             * {@link ImportResult#nativeInfo}. May be null if not set.
             */
            public void SetNativeInfo(NativeProviderInfo nativeInfo) {
                // null is allowed and means there is no native provider information.
                this.nativeInfo = nativeInfo;
            }

            /**
             * @return <tt>DateTimeOffset</tt> specified by {@link
             *     ImportResult#exportTime}.<br>
             * The time that the configuration was exported.
             */
            public DateTimeOffset GetExportTime() {
                // A DateTimeOffset value, never null. It reads DateTimeOffset.MinValue if never
                // set.
                return exportTime;
            }

            /**
             * Set the {@link ImportResult#exportTime} attribute.
             *
             * @param exportTime : <tt>DateTimeOffset</tt> The new value for
             * {@link ImportResult#exportTime}. Must not be null.
             */
            public void SetExportTime(DateTimeOffset exportTime) {
                this.exportTime = exportTime;
            }

            /**
             * @return <tt>Constraints</tt> specified by {@link
             *     ImportResult#constraints}.<br>
             * Contains the constraints that the KMS enforces on keys created
             * under this provider.
             */
            public Constraints GetConstraints() {
                return constraints;
            }

            /**
             * Set the {@link ImportResult#constraints} attribute.
             *
             * @param constraints : <tt>Constraints</tt> The new value for
             * {@link ImportResult#constraints}. Must not be null.
             */
            public void SetConstraints(Constraints constraints) {
                this.constraints = constraints;
            }

            /**
             * {@inheritDoc}
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProvidersDefinitions.importResult.Value;
            }

            /**
             * Return the StructValue backing this instance.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @return {@link evteto.vapi.data.StructValue} object containing the data.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All five keys must match the definition's field names. A null nativeInfo or
                // constraints is passed through as null.
                __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("provider")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("type")));
                __origStructValue.SetField("native_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(nativeInfo, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("native_info")));
                __origStructValue.SetField("export_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(exportTime, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("export_time")));
                __origStructValue.SetField("constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue(constraints, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("constraints")));
                return __origStructValue;
            }

            /**
             * Validate this data object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public void _Validate() {
                ((evteto.vapi.bindings.type.StructType) _GetType()).Validate(_GetDataValue());
            }

            /**
             * {@inheritDoc}
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this instance to the structure type {@link T}.
             * {@link ImportResult#_HasTypeNameOf} should be used before doing
             * this conversion.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param T {@link Type} to which this {@link ImportResult} instance needs
             *   to be converted to.
             * @return {@link T} instance of the structure described by {@link T}.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compares a given object with this object for equality.
             *
             * Callers should not use this method. It is available for framework use only.
             *
             * @param object to be compared with this object for equality
             * @return true, if the passed object is equal to this object, false otherwise
             */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Generates the hashcode for this object.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }            

            /**
             * Converts the object to string.
             *
             * Callers should not use this method. It is available for framework use only.
             */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProvidersDefinitions.importResult.Value.Name);
            }

            /**
             * Builder class for {@link ImportResult}. </p>
             */
            public sealed class Builder {

                private string provider;
                private Type type;
                private NativeProviderInfo nativeInfo;
                private DateTimeOffset exportTime;
                private Constraints constraints;

                /**
                 * Initialize with attributes marked as required.
                 *
                 * @param provider : <tt>string</tt> The new value for {@link
                 * ImportResult#provider}. Must not be null.
                 */
                public Builder(string provider, Type type, DateTimeOffset exportTime) {
                    // provider, type and exportTime are required. nativeInfo and constraints stay
                    // null unless their setters run.
                    this.provider = provider;
                    this.type = type;
                    this.exportTime = exportTime;
                }

                /**
                 * Set the value for {@link ImportResult#nativeInfo}
                 * attribute.
                 *
                 * @param nativeInfo : <tt>NativeProviderInfo</tt> The new
                 * value for {@link ImportResult#nativeInfo}. May be null if
                 * not set.
                 */
                public Builder SetNativeInfo(NativeProviderInfo nativeInfo) {
                    this.nativeInfo = nativeInfo;
                    return this;
                }

                /**
                 * Set the value for {@link ImportResult#constraints}
                 * attribute.
                 *
                 * @param constraints : <tt>Constraints</tt> The new value for
                 * {@link ImportResult#constraints}. Must not be null.
                 */
                public Builder SetConstraints(Constraints constraints) {
                    this.constraints = constraints;
                    return this;
                }

                /**
                 * Build the {@link ImportResult} instance using the builder.
                 *
                 * @return ImportResult instance built using the builder.
                 */
                public ImportResult Build() {
                    // Nested objects are shared with the new ImportResult, not copied.
                    ImportResult newStructure = new ImportResult();
                    newStructure.SetProvider(this.provider);
                    newStructure.SetType(this.type);
                    newStructure.SetNativeInfo(this.nativeInfo);
                    newStructure.SetExportTime(this.exportTime);
                    newStructure.SetConstraints(this.constraints);
                    return newStructure;
                }
            }
        }



    }
}
