using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.hlm.deployment {
    /**
     * The {@code CheckStatus} class represents the enumerated type
     * {@code com.evteto.hlm.deployment.check_status}. An instance of the enumerated
     * type can be used as an input to a vAPI methods that takes the enumerated
     * type.
     */
    public sealed class CheckStatus : ApiEnumeration<CheckStatus> {
        /**
         * Enumeration of the values for CheckStatus
         */
        public enum Values {
            _UNKNOWN,
            SUCCESS,
            FAILED
        }

        private readonly CheckStatus.Values enumValue;

        /**
         * Constructor for CheckStatus
         *
         * @param name name of the enum
         * @param enumValue enum value corresponding to the name
         */
        private CheckStatus(string name, CheckStatus.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        
        /**
         * Check-point to verify if the deployment environment {SSO, QUALALIA} has
         * the necessary software dependencies required for install to succeed.
         */
        public static readonly CheckStatus SUCCESS = new CheckStatus("SUCCESS", CheckStatus.Values.SUCCESS);

        /**
         * All required software dependencies needed for install could not be
         * verified. Please see get::error for more details.
         */
        public static readonly CheckStatus FAILED = new CheckStatus("FAILED", CheckStatus.Values.FAILED);


        /// <summary>
        /// Static initializers run in textual order, so this array must stay below SUCCESS and
        /// FAILED or it would hold nulls. It lists only known values; a new constant must be added
        /// here or ValueOf treats its name as unknown.
        /// </summary>
        private static readonly CheckStatus[] VALUES = new CheckStatus[] {
            SUCCESS,
            FAILED,
        };
        /// <summary>
        /// Built from VALUES, so it must be declared after that array.
        /// </summary>
        private static readonly Dictionary<string, CheckStatus> NAME_TO_VALUE_MAP = BuildNameMap<CheckStatus>(VALUES);

        /**
         * Returns the possible values of this enumerated type.
         *
         * This method should only be used for instances of the enumerated types
         * that are defined in the vAPI IDL files. For instances of enumerated
         * types that are defined in MyEnum.java file, please use the generated
         * myEnum.values() method instead.
         *
         * @return array of enumerated types whose values can be instances of
         * this enumerated type.
         */
        public static CheckStatus[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array; the
            // elements are still the shared instances.
            return (CheckStatus[])VALUES.Clone();
        }

        /**
         * Returns an instance of the CheckStatus class that is associated with
         * a given canonical name.
         *
         * This method should only be used for instances of the enumerated types
         * that are defined in the IDL files. For instances of enumerated types
         * that are defined in MyEnum.java files, please use myEnum.fromString()
         * method instead.
         *
         * @param name canonical name of the enumerated type instance
         * @return CheckStatus representing the enumerated value with the given name
         */
        public static CheckStatus ValueOf(string name) {
            // A null name throws rather than producing an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A listed name returns the shared instance, so ValueOf("SUCCESS") yields the same
            // object as SUCCESS.
            if(NAME_TO_VALUE_MAP.ContainsKey(name)){
                return NAME_TO_VALUE_MAP[name];
            }
            // An unlisted name yields a new _UNKNOWN instance on every call, keeping the name it
            // was given.
            return new CheckStatus(name, Values._UNKNOWN);
        }


        /**
         * Returns true if this object represents an unresolved enumerated type.
         *
         * An instance of enumerated type can represent an unresolved type if the
         * client SDK is build against an older version of the interface
         * definition and a newer version of the interface returns a new
         * enumerated value that is not known to the client.
         *
         * @return true if this instance represents an unresolved enumerated type,
         * false otherwise.
         */public bool IsUnknown() {
            // True only for instances made by ValueOf for names missing from VALUES.
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Get the enum value corresponding to this instance
         *
         * @return Value enum corresponding to this instance
         */
        public Values GetEnumValue() {
          return enumValue;
        }

        /// <summary>
        /// Resolves this instance's name through ValueOf, giving the shared instance for a known
        /// name.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
}
