using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha {
    public sealed class IpFamily : ApiEnumeration<evteto.vcenter.vcha.IpFamily> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private IpFamily(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// The table is empty, so the name map is empty too and no name ever matches.
        /// </summary>
        private static readonly evteto.vcenter.vcha.IpFamily[] VALUES = new evteto.vcenter.vcha.IpFamily[] { };
        private static readonly Dictionary<string, evteto.vcenter.vcha.IpFamily> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vcha.IpFamily>(VALUES);
        public static evteto.vcenter.vcha.IpFamily[] GetValues() {
            // Returns a copy so callers cannot alter the shared table.
            return (evteto.vcenter.vcha.IpFamily[]) VALUES.Clone();
        }
        /// <summary>
        /// A null name throws. Any other name yields a fresh _UNKNOWN instance, so two calls with
        /// the same name return different objects.
        /// </summary>
        public static evteto.vcenter.vcha.IpFamily ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.vcenter.vcha.IpFamily(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
