using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SourceType enumeration, in the form of evteto.vapi.metadata.cli.SourceType.
namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// This enumeration has no named members. Every instance comes from ValueOf and reports
    /// IsUnknown() as true.
    /// </summary>
    public sealed class SourceType : ApiEnumeration<evteto.vapi.metadata.authentication.SourceType> {
        public enum Values {
            _UNKNOWN,

        };
        private readonly Values enumValue;
        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Empty, so GetValues returns an empty array and the name map never matches.
        /// </summary>
        private static readonly evteto.vapi.metadata.authentication.SourceType[] VALUES = new evteto.vapi.metadata.authentication.SourceType[] {  };
        private static readonly Dictionary<string, evteto.vapi.metadata.authentication.SourceType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.authentication.SourceType>(VALUES);
        public static evteto.vapi.metadata.authentication.SourceType[] GetValues() {
            return (evteto.vapi.metadata.authentication.SourceType[]) VALUES.Clone();
        }
        /// <summary>
        /// A null name throws NullReferenceException. Any other name, for example "FILE", yields a
        /// new _UNKNOWN instance that keeps that name.
        /// </summary>
        public static evteto.vapi.metadata.authentication.SourceType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.vapi.metadata.authentication.SourceType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
