using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Overall hardware compatibility status.
    /// </summary>
    public sealed class ComplianceStatus : evteto.vapi.bindings.ApiEnumeration<ComplianceStatus> {

        /// <summary>
        /// The enumerated list of supported values. 
        /// </summary>
        public enum Values {
            /// <summary>
            /// Zero is kept for names this client has no constant for, and it is also what
            /// default(Values) holds. The defined statuses run from 1 to 5.
            /// </summary>
            _UNKNOWN = 0,
            COMPATIBLE = 1,
            INCOMPATIBLE = 2,
            HCL_DATA_UNAVAILABLE = 3,
            UNAVAILABLE = 4,
            NO_FIRMWARE_PROVIDER = 5,
        }


        /// <summary>
        /// Hardware is compatible.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status#COMPATIBLE}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatus COMPATIBLE =
            new ComplianceStatus("COMPATIBLE", Values.COMPATIBLE);

        /// <summary>
        /// One or more hosts are incompatible.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status#INCOMPATIBLE}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatus INCOMPATIBLE =
            new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);

        /// <summary>
        /// One or more used firmware information is missing.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status#HCL_DATA_UNAVAILABLE}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatus HCL_DATA_UNAVAILABLE =
            new ComplianceStatus("HCL_DATA_UNAVAILABLE", Values.HCL_DATA_UNAVAILABLE);

        /// <summary>
        /// Either host or vendor data is not available to complete the compliance
        /// check.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status#UNAVAILABLE}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatus UNAVAILABLE =
            new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);

        /// <summary>
        /// No support for firmware provider.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status#NO_FIRMWARE_PROVIDER}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatus NO_FIRMWARE_PROVIDER =
            new ComplianceStatus("NO_FIRMWARE_PROVIDER", Values.NO_FIRMWARE_PROVIDER);

        /// <summary>
        /// Static fields initialise in text order, so this array must stay below the five constants
        /// it lists. Placed earlier, it would hold nulls. Its order is the order GetValues returns.
        /// </summary>
        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
            COMPATIBLE, INCOMPATIBLE, HCL_DATA_UNAVAILABLE, UNAVAILABLE,
            NO_FIRMWARE_PROVIDER };

        /// <summary>
        /// Built from VALUES, so it must follow it. A constant left out of VALUES can never be
        /// returned by ValueOf.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP =
            BuildNameMap<ComplianceStatus>(VALUES);

        private readonly Values enumValue;

        private ComplianceStatus (string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the
        /// order they're declared.
        /// </summary>
        /// 
        /// <returns>an array containing the constants of this enum type, in the
        /// order they're declared</returns>
        public static ComplianceStatus[] GetValues() {
            // Clone is a shallow copy. Callers can reorder or overwrite their array without
            // touching VALUES, but the elements are still the shared constants.
            return (ComplianceStatus[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns {@code ComplianceStatus} with the given string value is
        /// returned. If there is no constant for the given string value, an instance of
        /// type {@code ComplianceStatus} identifying an undefined value is returned.
        /// </summary>
        /// 
        /// <param name="name">string value whose corresponding
        /// {@code ComplianceStatus} is to be returned</param>
        /// <returns>the {@code ComplianceStatus} corresponding to the
        /// input string value</returns>
        /// <exception cref="System.NullReferenceException">{@code null} if the input is {@code null}</exception>
        public static ComplianceStatus ValueOf(string name) {
            // A null name throws NullReferenceException rather than yielding an unknown value.
            if (name == null) {
               throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // An unmatched name is kept rather than rejected. Each call builds a new instance
            // marked _UNKNOWN, and its Name holds the text given.
            return new ComplianceStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks whether this instance represents a value that is not defined
        /// in ComplianceStatus.
        /// </summary>
        /// <returns>True for all undefined values.</returns>
        public bool IsUnknown() {
            // Only the _UNKNOWN marker counts, so every listed constant returns false.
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
            // Goes through ValueOf, so a known name resolves to the shared constant and any other
            // name to a new unknown instance.
            return ComplianceStatus.ValueOf(Name);
        }
    }
}
