/*
 * An open enumeration of STS principal kinds with two known members. A name outside them still
 * yields a value, flagged as unknown, instead of failing.
 */
using System;


namespace evteto.vcenter.trusted_infrastructure {
    public sealed class StsPrincipalType : evteto.vapi.bindings.ApiEnumeration<StsPrincipalType> {
        public enum Values {
            _UNKNOWN,
            STS_USER,
            STS_GROUP
        }
        public static readonly StsPrincipalType STS_USER = new StsPrincipalType("STS_USER", Values.STS_USER);
        public static readonly StsPrincipalType STS_GROUP = new StsPrincipalType("STS_GROUP", Values.STS_GROUP);
        /// <summary>
        /// Must come after the two members, because static fields initialize in text order; placed
        /// earlier, this array would hold nulls.
        /// </summary>
        private static readonly StsPrincipalType[] VALUES = new StsPrincipalType[] {STS_USER, STS_GROUP, };
        private static readonly global::System.Collections.Generic.Dictionary<string, StsPrincipalType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<StsPrincipalType>.BuildNameMap<StsPrincipalType>(VALUES);
        private readonly Values enumValue;

        private StsPrincipalType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static StsPrincipalType[] GetValues() {
            return (StsPrincipalType[])VALUES.Clone();
        }
        /// <summary>
        /// A null name throws. STS_GROUP returns the shared instance, while any other name, such as
        /// OTHER, gets a new instance whose IsUnknown is true.
        /// </summary>
        public static StsPrincipalType ValueOf(string name) {
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            else {
                return new StsPrincipalType(name, Values._UNKNOWN);
            }
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps an instance back by its name, so a known name yields the shared member.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
}
