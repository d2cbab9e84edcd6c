using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {

    /// <summary>
    /// The {@code ComplianceImpact} structure presents values indicating if any
    /// action or condition required before performing remediation.
    /// </summary>
    public sealed class ComplianceImpact : ApiEnumeration<ComplianceImpact>{

        /// <summary>
        /// _UNKNOWN is 0 and is kept for names this client does not recognise. The named values run
        /// from 1 to 5.
        /// </summary>
        public enum Values {
            /// <summary>
            /// This is not one of the named constants. Only ValueOf produces it, and only for
            /// unrecognised names.
            /// </summary>
            _UNKNOWN = 0,

            /// <summary>
            /// {@code ComplianceImpact.NO_IMPACT} There is no issue or condition preventing
            /// remediation.
            /// </summary>
            NO_IMPACT=1,

            /// <summary>
            /// {@code ComplianceImpact.PARTIAL_MAINTENANCE_MODE_REQUIRED} An appliance needs
            /// to be in maintenance mode to perform remediation but after remediation
            /// the appliance does not need to exit maintenance mode.
            /// </summary>
            PARTIAL_MAINTENANCE_MODE_REQUIRED=2,

            /// <summary>
            /// {@code ComplianceImpact.MAINTENANCE_MODE_REQUIRED} An appliance needs to be
            /// in maintenance mode to perform remediation but after remediation appliance
            /// needs to reboot to exit maintenance mode.
            /// </summary>
            MAINTENANCE_MODE_REQUIRED=3,

            /// <summary>
            /// {@code ComplianceImpact.REBOOT_REQUIRED} One of the appliances needs to be
            /// rebooted to perform remediation. Appliance reboot can be done right after
            /// remediation by setting {@code ApplianceApplySpec#postRemediationReboot}
            /// field to true.
            /// </summary>
            REBOOT_REQUIRED=4,

            /// <summary>
            /// UNKNOWN is a named value in its own right and differs from _UNKNOWN, so
            /// ValueOf("UNKNOWN").IsUnknown() is false.
            /// </summary>
            UNKNOWN=5
        };
        /// <summary>
        /// 
        /// {@code ComplianceImpact.NO_IMPACT} {@code <-->} _UNKNOWN _UNKNOWN {@code <-->}
        /// {@code - new version added to in future}
        /// </summary>

        public static readonly ComplianceImpact NO_IMPACT = new ComplianceImpact("NO_IMPACT", Values.NO_IMPACT);
        /// <summary>
        /// 
        /// {@code ComplianceImpact.PARTIAL_MAINTENANCE_MODE_REQUIRED} {@code <-->}
        /// _UNKNOWN _UNKNOWN {@code <-->} {@code - new version added to in future}
        /// </summary>

        public static readonly ComplianceImpact PARTIAL_MAINTENANCE_MODE_REQUIRED = new ComplianceImpact("PARTIAL_MAINTENANCE_MODE_REQUIRED", Values.PARTIAL_MAINTENANCE_MODE_REQUIRED);
        /// <summary>
        /// 
        /// {@code ComplianceImpact.MAINTENANCE_MODE_REQUIRED} {@code <-->} _UNKNOWN
        /// _UNKNOWN {@code <-->} {@code - new version added to in future}
        /// </summary>

        public static readonly ComplianceImpact MAINTENANCE_MODE_REQUIRED = new ComplianceImpact("MAINTENANCE_MODE_REQUIRED", Values.MAINTENANCE_MODE_REQUIRED);
        /// <summary>
        /// 
        /// {@code ComplianceImpact.REBOOT_REQUIRED} {@code <-->} _UNKNOWN _UNKNOWN {@code
        /// <-->} {@code - new version added to in future}
        /// </summary>

        public static readonly ComplianceImpact REBOOT_REQUIRED = new ComplianceImpact("REBOOT_REQUIRED", Values.REBOOT_REQUIRED);
        /// <summary>
        /// 
        /// {@code ComplianceImpact.UNKNOWN} {@code <-->} _UNKNOWN _UNKNOWN {@code <-->}
        /// {@code - new version added to in future}
        /// </summary>

        public static readonly ComplianceImpact UNKNOWN = new ComplianceImpact("UNKNOWN", Values.UNKNOWN);
        /// <summary>
        /// Static initializers run in textual order. VALUES must follow the constants above and the
        /// name map must follow VALUES, or they would hold nulls.
        /// </summary>
        private static readonly ComplianceImpact[] VALUES = new ComplianceImpact[] {NO_IMPACT, PARTIAL_MAINTENANCE_MODE_REQUIRED, MAINTENANCE_MODE_REQUIRED, REBOOT_REQUIRED, UNKNOWN};
        private static readonly Dictionary<string, ComplianceImpact> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceImpact>(VALUES);
        private readonly Values enumValue;

        private ComplianceImpact(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so that callers cannot alter the shared array.
        /// </summary>
        public static ComplianceImpact[] GetValues() {
            return (ComplianceImpact[])VALUES.Clone();
        }
        /// <summary>
        /// A known name returns the shared instance. Any other name returns a new instance each
        /// call: ValueOf("FUTURE_IMPACT") keeps that name and has the enum value _UNKNOWN.
        /// </summary>
        public static ComplianceImpact ValueOf(string name) {
            // A null name is refused and is never mapped to _UNKNOWN.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ComplianceImpact(name, Values._UNKNOWN);
        }

        /// <summary>
        /// This is true only for names outside the known set, never for the named UNKNOWN constant.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(this.Name);
        }


    }

}
