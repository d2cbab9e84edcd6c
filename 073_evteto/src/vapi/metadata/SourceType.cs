using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SourceType enumeration, named by StructDefinitions.cs.
namespace evteto.vapi.metadata {
    /// <summary>
    /// String-backed enumeration with two known names, FILE and REMOTE. Any other name is kept as
    /// an _UNKNOWN value rather than rejected.
    /// </summary>
    public sealed class SourceType : ApiEnumeration<evteto.vapi.metadata.SourceType> {
        public enum Values {
            _UNKNOWN,
            FILE,
            REMOTE
        };
        private readonly Values enumValue;
        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static readonly evteto.vapi.metadata.SourceType FILE = new evteto.vapi.metadata.SourceType("FILE", Values.FILE);
        public static readonly evteto.vapi.metadata.SourceType REMOTE = new evteto.vapi.metadata.SourceType("REMOTE", Values.REMOTE);
        /// <summary>
        /// Only the named constants belong here. Adding a member means adding it to Values, to a
        /// static field and to this array, or ValueOf will not find it.
        /// </summary>
        private static readonly evteto.vapi.metadata.SourceType[] VALUES = new evteto.vapi.metadata.SourceType[] { FILE, REMOTE };
        private static readonly Dictionary<string, evteto.vapi.metadata.SourceType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.SourceType>(VALUES);
        /// <summary>
        /// Returns a clone so callers cannot reorder or replace the shared array.
        /// </summary>
        public static evteto.vapi.metadata.SourceType[] GetValues() {
            return (evteto.vapi.metadata.SourceType[]) VALUES.Clone();
        }
        /// <summary>
        /// A null name throws NullReferenceException. An unrecognised name, such as "PIPE", yields
        /// a new instance for which IsUnknown() is true, and each such call creates a fresh object.
        /// </summary>
        public static evteto.vapi.metadata.SourceType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.vapi.metadata.SourceType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
