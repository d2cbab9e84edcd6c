using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Compatible Firmware versions can be expressed as Exact or at Minimum. E.g.
    /// Firmware_A is supported on exact version 1.1 and on Firmware_B on minimum
    /// version 2.1. Hence, a host with Firmware_B version 2.2 is compatible, however a
    /// host with Firmware_A version 1.2 is incompatible.
    /// </summary>
    public sealed class FirmwareVersionMatchingCriteria : evteto.vapi.bindings.ApiEnumeration<FirmwareVersionMatchingCriteria> {

        /// <summary>
        /// The enumerated list of supported values. 
        /// </summary>
        public enum Values {
            /// <summary>
            /// Zero is kept for names this client has no constant for; EXACT and MINIMUM are 1 and
            /// 2.
            /// </summary>
            _UNKNOWN = 0,
            EXACT = 1,
            MINIMUM = 2,
        }


        /// <summary>
        /// Firmware version is supported only on the exact version specified.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.firmware_version_matching_criteria#EXACT}
        /// describes the expected return type.
        /// </summary>
        public static readonly FirmwareVersionMatchingCriteria EXACT =
            new FirmwareVersionMatchingCriteria("EXACT", Values.EXACT);

        /// <summary>
        /// Firmware version is supported on its minimum version or above.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.firmware_version_matching_criteria#MINIMUM}
        /// describes the expected return type.
        /// </summary>
        public static readonly FirmwareVersionMatchingCriteria MINIMUM =
            new FirmwareVersionMatchingCriteria("MINIMUM", Values.MINIMUM);

        /// <summary>
        /// Must stay after EXACT and MINIMUM, since static fields initialise in text order and an
        /// earlier placement would store nulls.
        /// </summary>
        private static readonly FirmwareVersionMatchingCriteria[] VALUES = new FirmwareVersionMatchingCriteria[] {
            EXACT, MINIMUM };

        /// <summary>
        /// Built from VALUES, so it must follow it. Any constant missing from VALUES is unreachable
        /// through ValueOf.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, FirmwareVersionMatchingCriteria> NAME_TO_VALUE_MAP =
            BuildNameMap<FirmwareVersionMatchingCriteria>(VALUES);

        private readonly Values enumValue;

        private FirmwareVersionMatchingCriteria (string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the
        /// order they're declared.
        /// </summary>
        /// 
        /// <returns>an array containing the constants of this enum type, in the
        /// order they're declared</returns>
        public static FirmwareVersionMatchingCriteria[] GetValues() {
            // Shallow copy, so callers cannot alter the shared array, but the two constants inside
            // are the same instances.
            return (FirmwareVersionMatchingCriteria[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns {@code FirmwareVersionMatchingCriteria} with the given string value is
        /// returned. If there is no constant for the given string value, an instance of
        /// type {@code FirmwareVersionMatchingCriteria} identifying an undefined value is returned.
        /// </summary>
        /// 
        /// <param name="name">string value whose corresponding
        /// {@code FirmwareVersionMatchingCriteria} is to be returned</param>
        /// <returns>the {@code FirmwareVersionMatchingCriteria} corresponding to the
        /// input string value</returns>
        /// <exception cref="System.NullReferenceException">{@code null} if the input is {@code null}</exception>
        public static FirmwareVersionMatchingCriteria ValueOf(string name) {
            // Null throws NullReferenceException rather than producing an unknown value.
            if (name == null) {
               throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Names other than EXACT and MINIMUM are kept as new _UNKNOWN instances, one per call,
            // so matching code must handle a criterion that is neither.
            return new FirmwareVersionMatchingCriteria(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks whether this instance represents a value that is not defined
        /// in FirmwareVersionMatchingCriteria.
        /// </summary>
        /// <returns>True for all undefined values.</returns>
        public bool IsUnknown() {
            // False for EXACT and MINIMUM. True only for instances built from unmatched names.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Gets underlying value for this instance.
        /// </summary>
        /// <returns>Value associated with this instance.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        private System.Object ReadResolve() {
            return FirmwareVersionMatchingCriteria.ValueOf(Name);
        }
    }
}
