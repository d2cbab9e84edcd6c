using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Individual hardware compatibility status.
    /// </summary>
    public sealed class ComplianceStatusDetail : evteto.vapi.bindings.ApiEnumeration<ComplianceStatusDetail> {

        /// <summary>
        /// The enumerated list of supported values. 
        /// </summary>
        public enum Values {
            /// <summary>
            /// Zero marks a name this client does not list, and it is also what default(Values)
            /// holds. It is distinct from the UNKNOWN status below.
            /// </summary>
            _UNKNOWN = 0,
            CERTIFIED = 1,
            NOT_CERTIFIED = 2,
            HCL_DATA_UNAVAILABLE = 3,
            HOSTS_UNAVAILABLE = 4,
            FIRMWARE_VERSION_UNKNOWN = 5,
            /// <summary>
            /// UNKNOWN is a defined status with value 6. IsUnknown returns false for it, because
            /// that method checks only _UNKNOWN.
            /// </summary>
            UNKNOWN = 6,
            VENDOR_UPDATE = 7,
            USER_VERIFIED = 8,
            USER_FLAGGED = 9,
            MUTED = 10,
        }


        /// <summary>
        /// Hardware is certified.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#CERTIFIED}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail CERTIFIED =
            new ComplianceStatusDetail("CERTIFIED", Values.CERTIFIED);

        /// <summary>
        /// Hardware is not certified.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#NOT_CERTIFIED}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail NOT_CERTIFIED =
            new ComplianceStatusDetail("NOT_CERTIFIED", Values.NOT_CERTIFIED);

        /// <summary>
        /// Cluster firmware information is missing.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#HCL_DATA_UNAVAILABLE}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail HCL_DATA_UNAVAILABLE =
            new ComplianceStatusDetail("HCL_DATA_UNAVAILABLE", Values.HCL_DATA_UNAVAILABLE);

        /// <summary>
        /// Hosts could not be queried.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#HOSTS_UNAVAILABLE}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail HOSTS_UNAVAILABLE =
            new ComplianceStatusDetail("HOSTS_UNAVAILABLE", Values.HOSTS_UNAVAILABLE);

        /// <summary>
        /// Invalid firmware version.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#FIRMWARE_VERSION_UNKNOWN}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail FIRMWARE_VERSION_UNKNOWN =
            new ComplianceStatusDetail("FIRMWARE_VERSION_UNKNOWN", Values.FIRMWARE_VERSION_UNKNOWN);

        /// <summary>
        /// Hardware type is unsupported.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#UNKNOWN}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail UNKNOWN =
            new ComplianceStatusDetail("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// Vendor specific admonishment.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#VENDOR_UPDATE}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail VENDOR_UPDATE =
            new ComplianceStatusDetail("VENDOR_UPDATE", Values.VENDOR_UPDATE);

        /// <summary>
        /// Compatibility verified by user.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#USER_VERIFIED}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail USER_VERIFIED =
            new ComplianceStatusDetail("USER_VERIFIED", Values.USER_VERIFIED);

        /// <summary>
        /// Compatibility issue flagged by user.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#USER_FLAGGED}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail USER_FLAGGED =
            new ComplianceStatusDetail("USER_FLAGGED", Values.USER_FLAGGED);

        /// <summary>
        /// Missing, outdated, uncertified, flagged hardware or versions.
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@name com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.compliance_status_detail#MUTED}
        /// describes the expected return type.
        /// </summary>
        public static readonly ComplianceStatusDetail MUTED =
            new ComplianceStatusDetail("MUTED", Values.MUTED);

        /// <summary>
        /// Must be declared after the ten constants, because static initialisers run top to bottom;
        /// placed earlier, it would contain nulls. A new status has to be added here too, or
        /// ValueOf and GetValues will not see it.
        /// </summary>
        private static readonly ComplianceStatusDetail[] VALUES = new ComplianceStatusDetail[] {
            CERTIFIED, NOT_CERTIFIED, HCL_DATA_UNAVAILABLE, HOSTS_UNAVAILABLE,
            FIRMWARE_VERSION_UNKNOWN, UNKNOWN, VENDOR_UPDATE, USER_VERIFIED,
            USER_FLAGGED, MUTED };

        /// <summary>
        /// Depends on VALUES already being filled, so it has to come after it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ComplianceStatusDetail> NAME_TO_VALUE_MAP =
            BuildNameMap<ComplianceStatusDetail>(VALUES);

        private readonly Values enumValue;

        private ComplianceStatusDetail (string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the
        /// order they're declared.
        /// </summary>
        /// 
        /// <returns>an array containing the constants of this enum type, in the
        /// order they're declared</returns>
        public static ComplianceStatusDetail[] GetValues() {
            // Returns a copy, so a caller cannot reorder or overwrite the shared array. The
            // instances inside are not copied.
            return (ComplianceStatusDetail[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns {@code ComplianceStatusDetail} with the given string value is
        /// returned. If there is no constant for the given string value, an instance of
        /// type {@code ComplianceStatusDetail} identifying an undefined value is returned.
        /// </summary>
        /// 
        /// <param name="name">string value whose corresponding
        /// {@code ComplianceStatusDetail} is to be returned</param>
        /// <returns>the {@code ComplianceStatusDetail} corresponding to the
        /// input string value</returns>
        /// <exception cref="System.NullReferenceException">{@code null} if the input is {@code null}</exception>
        public static ComplianceStatusDetail ValueOf(string name) {
            // Null input throws NullReferenceException instead of mapping to _UNKNOWN.
            if (name == null) {
               throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // A name with no constant is preserved, not rejected. Each call returns a new
            // instance, so two lookups of the same unmatched name do not give the same object.
            // Compare such values by GetEnumValue or Name.
            return new ComplianceStatusDetail(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Checks whether this instance represents a value that is not defined
        /// in ComplianceStatusDetail.
        /// </summary>
        /// <returns>True for all undefined values.</returns>
        public bool IsUnknown() {
            // True only for the _UNKNOWN marker built from an unmatched name, never for the
            // UNKNOWN constant.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Gets underlying value for this instance.
        /// </summary>
        /// <returns>Value associated with this instance.</returns>
        public Values GetEnumValue() {
            // Returns _UNKNOWN (0) for instances made from unmatched names, so a switch on this
            // value needs a case or default for it.
            return enumValue;
        }

        private System.Object ReadResolve() {
            // Resolving by name through ValueOf gives the shared constant for a listed name and a
            // new unknown instance otherwise.
            return ComplianceStatusDetail.ValueOf(Name);
        }
    }
}
