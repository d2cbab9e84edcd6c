using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.esx.attestation {


    public class StatusTypes {


        /**
         * Information about the attestation status.
         */
        public sealed class Info : IStaticStructure {
            /**
             * Enumeration of the health state of the host's attestation status.
             *
             * When clients pass a value of this class as a parameter, the attribute
             * {@link Health#_name} must be one of the defined constants in
             * {@link Health#VALUES}. When {@link Info} instances are returned
             * from the methods, the attribute can also have any of the values listed
             * above.
             *
             * @see Health#VALUES
             */
            public sealed class Health : ApiEnumeration<Health> {
                /**
                * Unknown health state.
                */
                public static readonly Health NONE = new Health("NONE", Values.NONE);
                /**
                * Attestation has been done and attested to be <code>OK</code>.
                */
                public static readonly Health OK = new Health("OK", Values.OK);
                /**
                * Attestation health warning.
                */
                public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
                /**
                * Attestation health error.
                */
                public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

                /// <summary>
                /// Static fields initialize in the order written, so VALUES must come after the
                /// constants and before NAME_TO_VALUE_MAP; moved above either, it would hold or
                /// pass nulls. A new constant must be added here or ValueOf will not find it.
                /// </summary>
                private static readonly Health[] VALUES = new Health[] { NONE, OK, WARNING, ERROR };
                private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

                /**
                 * Enum Values existing for each option in the API
                 * When a value from a newer API is received, it will be _UNKNOWN unless the list is updated
                 */
                public enum Values {
                    /**
                    * Value not known to this version of the bindings.
                    */
                    _UNKNOWN = 0,
                    /**
                    * Indicates fields with insufficient information to
                    * determine a value.
                    */
                    NONE = 1,
                    /**
                    * Attestation has been done and attested to be OK.
                    */
                    OK = 2,
                    /**
                    * Attestation health warning.
                    */
                    WARNING = 3,
                    /**
                    * Attestation health error.
                    */
                    ERROR = 4,
                }


                /// <summary>
                /// Holds _UNKNOWN for any name outside VALUES.
                /// </summary>
                private readonly Values enumValue;

                private Health(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /**
                * Returns the list of <code>Health</code> instances.
                *
                * @return list of Health instances.
                */
                public static Health[] GetValues() {
                    // Returns a copy, so callers cannot reorder or replace entries in the shared
                    // array.
                    return (Health[])VALUES.Clone();
                }

                /**
                * Returns the Health instance for the given name.
                *
                * @param name  Name of the enumeration constant to be returned.
                *               All constants in {@link Health#VALUES} are valid.
                * @return  Health instance with matching name.
                */
                public static Health ValueOf(string name) {
                    // A null name throws instead of producing an unknown value.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognised name gives a new instance rather than an error. For example,
                    // ValueOf("OK") returns the shared OK constant, while ValueOf("FOO") returns a
                    // fresh instance whose IsUnknown() is true and whose name is kept as "FOO".
                    return new Health(name, Values._UNKNOWN);
                }

                /**
                * Returns true if this Health instance is not known at the time of SDK release.
                */
                public bool IsUnknown() {
                    // _UNKNOWN is 0, which is also the default value of Values.
                    return enumValue == Values._UNKNOWN;
                }

                /**
                * Returns the enum constant of this type with the specified name.
                * The string must match exactly an identifier used to declare
                * an enum constant in this type.
                *
                * @return the enum constant with the specified name.
                */
                public Values GetEnumValue() {
                    return enumValue;
                }

                /*
                 * readResolve method to resolve between enum values
                 */
                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }
            private Health health;
            private List<LocalizableMessage> details;

            /// <summary>
            /// The backing struct is created once per instance and reused; it is never null.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct carrying the info type name; health and details stay
            /// null until set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The same struct is kept for the life of this instance; _GetDataValue writes into
                // it rather than copying it.
                __origStructValue = origStructValue;
            }


            /**
             * Getter for the <code>health</code> attribute.
             *
             * @return  value of attribute {@link Info#health}.
             *
             * @see Health
             */
            public Health GetHealth() {
                return this.health;
            }

            /**
             * Setter for the <code>health</code> attribute.
             *
             * @param health  value for the attribute {@link Info#health}.
             * @see Health
             */
            public void SetHealth(Health health) {
                this.health = health;
            }

            /**
             * Getter for the <code>details</code> attribute.
             *
             * @return  value of attribute {@link Info#details}.
             */
            public List<LocalizableMessage> GetDetails() {
                return details;
            }

            /**
             * Setter for the <code>details</code> attribute.
             *
             * @param details  value for the attribute {@link Info#details}.
             */
            public void SetDetails(List<LocalizableMessage> details) {
                this.details = details;
            }

            public StructType _GetType() {
                return StatusDefinitions.info.Value;
            }

            /// <summary>
            /// Each call overwrites health and details in the stored struct and returns that same
            /// object, so a caller holding an earlier result sees later changes.
            /// </summary>
            public StructValue _GetDataValue() {

                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));

                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));

                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on freshly written field values, so it checks the current health
                // and details, including nulls.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name recorded on the backing struct, not the field values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(
                    System.Object obj) {
                // Equality and the hash code both go through BindingsUtil; change them together so
                // that equal objects keep equal hashes.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StatusDefinitions.info.Value.Name);
            }

            /**
             * Builder class for {@link Info} instances.
             */
            public sealed class Builder {
                private Health health;
                private List<LocalizableMessage> details;

                /**
                 * Initialize Builder with all required and optional parameters
                 *
                 * @param health Enumeration of the health state of the host's attestation status.
                 * @param details Localizable details of what happened during the attestation.
                 * @see Info.Health
                 */
                public Builder(Health health, List<LocalizableMessage> details) {
                    // No null checks here; null health or details pass through to the built Info
                    // and are caught only by _Validate.
                    this.health = health;
                    this.details = details;
                }

                /**
                 * Build {@link Info} instance from current builder params
                 */
                public Info Build() {
                    // Each Build returns a new Info, but the details list is passed by reference,
                    // so later changes to that list show in every Info built from it.
                    Info newInfo = new Info();
                    newInfo.SetHealth(health);
                    newInfo.SetDetails(details);
                    return newInfo;
                }
            }
        }

    }
}
