using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
    public sealed class GuestOS : ApiEnumeration<evteto.vcenter.vm.GuestOS> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private GuestOS(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Must stay declared before NAME_TO_VALUE_MAP. Static initialisers run in textual order,
        /// so otherwise the map would be built from null.
        /// </summary>
        private static readonly evteto.vcenter.vm.GuestOS[] VALUES = new evteto.vcenter.vm.GuestOS[] { };
        private static readonly Dictionary<string, evteto.vcenter.vm.GuestOS> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm.GuestOS>(VALUES);
        public static evteto.vcenter.vm.GuestOS[] GetValues() {
            return (evteto.vcenter.vm.GuestOS[]) VALUES.Clone();
        }
        /// <summary>
        /// An unlisted name is not rejected. Each call returns a new instance that keeps that name
        /// and is marked _UNKNOWN.
        /// </summary>
        public static evteto.vcenter.vm.GuestOS ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.vcenter.vm.GuestOS(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
