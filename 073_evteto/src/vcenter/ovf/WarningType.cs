using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.ovf {


    /// <summary>
    /// The <c>WarningType</c> enumeration contains the warning types for
    /// library item OVF warnings.
    /// </summary>
    public sealed class WarningType : ApiEnumeration<WarningType> {
        /// <summary>
        /// Fields to enumerate the possible values of {@link evteto.vcenter.ovf.warning_type}
        /// </summary>
        public enum Values {
            ///<summary>Enum value for unrecognized case.</summary>
            _UNKNOWN,
            /// <summary>
            /// Indicates that the certificate used for validating the library
            /// item is self-signed.
            /// </summary>
            SELF_SIGNED_CERTIFICATE,
            /// <summary>
            /// Indicates that the certificate used for validating the library
            /// item has expired.
            /// </summary>
            EXPIRED_CERTIFICATE,
            /// <summary>
            /// Indicates that the certificate used for validating the library
            /// item is not yet valid.
            /// </summary>
            NOT_YET_VALID_CERTIFICATE,
            /// <summary>
            /// Indicates that the certificate used for validating the library
            /// item cannot be validated.
            /// </summary>
            UNTRUSTED_CERTIFICATE
        }

        /// <summary>
        /// Indicates that the certificate used for validating the library
        /// item is self-signed.
        /// </summary>
        public static readonly WarningType SELF_SIGNED_CERTIFICATE = new WarningType("SELF_SIGNED_CERTIFICATE", Values.SELF_SIGNED_CERTIFICATE);
        /// <summary>
        /// Indicates that the certificate used for validating the library
        /// item has expired.
        /// </summary>
        public static readonly WarningType EXPIRED_CERTIFICATE = new WarningType("EXPIRED_CERTIFICATE", Values.EXPIRED_CERTIFICATE);
        /// <summary>
        /// Indicates that the certificate used for validating the library
        /// item is not yet valid.
        /// </summary>
        public static readonly WarningType NOT_YET_VALID_CERTIFICATE = new WarningType("NOT_YET_VALID_CERTIFICATE", Values.NOT_YET_VALID_CERTIFICATE);
        /// <summary>
        /// Indicates that the certificate used for validating the library
        /// item cannot be validated.
        /// </summary>
        public static readonly WarningType UNTRUSTED_CERTIFICATE = new WarningType("UNTRUSTED_CERTIFICATE", Values.UNTRUSTED_CERTIFICATE);
        /// <summary>
        /// Must follow the four constants. Static initializers run in textual order, so an earlier
        /// position would put nulls in the array. _UNKNOWN has no shared instance and is never
        /// listed.
        /// </summary>
        private static readonly WarningType[] VALUES = new WarningType[] { SELF_SIGNED_CERTIFICATE, EXPIRED_CERTIFICATE, NOT_YET_VALID_CERTIFICATE, UNTRUSTED_CERTIFICATE };
        /// <summary>
        /// Built from VALUES, so it must be declared after it. A constant missing from VALUES would
        /// never be found by ValueOf.
        /// </summary>
        private static readonly Dictionary<string, WarningType> NAME_TO_VALUE_MAP = BuildNameMap<WarningType>(VALUES);

        /// <summary>
        /// Returns an array of possible values for {@link
        /// com.evteto.vcenter.ovf.warning_type} enumerated type.
        /// </summary>
        /// <returns>
        /// An array of values for WarningType enumerated type.
        /// </returns>
        public static WarningType[] GetValues() {
            // Returns a copy, so callers cannot alter the shared array.
            return (WarningType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns {@link WarningType} enum instance that is equal to the
        /// passed name string.
        /// </summary>
        /// <param name="name">
        /// name of the {@link WarningType}
        /// </param>
        /// <returns>
        /// WarningType instance representing the passed element name string.
        /// If no mapping found, returns a newly created instance.
        /// </returns>
        public static WarningType ValueOf(string name) {
            // Rejected before the lookup, because Dictionary.ContainsKey throws
            // ArgumentNullException on a null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // An unlisted name yields a new instance that keeps the name and reports _UNKNOWN.
            // Repeated calls with the same unlisted name return distinct objects.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new WarningType(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Returns if the instance is unknown.
        /// </summary>
        /// <returns>
        /// true if and only if the instance is unknown.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enum value represented by the {@link WarningType} equivalent of
        /// <c>evteto.vcenter.ovf.warning_type</c>.
        /// </summary>
        /// <returns> {@link Values} value equivalent to the {@link WarningType}.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        private readonly Values enumValue;
        private WarningType(String name, Values enumValue) :
            base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Maps an instance to the shared constant with the same name. When the name is not listed,
        /// it gets a new unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
