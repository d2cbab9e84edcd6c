using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.cli {
    public sealed class SourceType : ApiEnumeration<evteto.vapi.metadata.cli.SourceType> {
        public enum Values {
            _UNKNOWN,
            CONTENT_LIBRARY_SOURCE,
            JSON_STRING,
            LAST_CHECK,
            LOCAL_AND_ONLINE,
            PULL,
            PULL_SOURCE,
            PUSH,
            PUSH_SOURCE,
            SERVICE
        };
        private readonly Values enumValue;
        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static readonly evteto.vapi.metadata.cli.SourceType CONTENT_LIBRARY_SOURCE = new evteto.vapi.metadata.cli.SourceType("CONTENT_LIBRARY_SOURCE", Values.CONTENT_LIBRARY_SOURCE);
        public static readonly evteto.vapi.metadata.cli.SourceType JSON_STRING = new evteto.vapi.metadata.cli.SourceType("JSON_STRING", Values.JSON_STRING);
        public static readonly evteto.vapi.metadata.cli.SourceType LAST_CHECK = new evteto.vapi.metadata.cli.SourceType("LAST_CHECK", Values.LAST_CHECK);
        public static readonly evteto.vapi.metadata.cli.SourceType LOCAL_AND_ONLINE = new evteto.vapi.metadata.cli.SourceType("LOCAL_AND_ONLINE", Values.LOCAL_AND_ONLINE);
        public static readonly evteto.vapi.metadata.cli.SourceType PULL = new evteto.vapi.metadata.cli.SourceType("PULL", Values.PULL);
        public static readonly evteto.vapi.metadata.cli.SourceType PULL_SOURCE = new evteto.vapi.metadata.cli.SourceType("PULL_SOURCE", Values.PULL_SOURCE);
        public static readonly evteto.vapi.metadata.cli.SourceType PUSH = new evteto.vapi.metadata.cli.SourceType("PUSH", Values.PUSH);
        public static readonly evteto.vapi.metadata.cli.SourceType PUSH_SOURCE = new evteto.vapi.metadata.cli.SourceType("PUSH_SOURCE", Values.PUSH_SOURCE);
        public static readonly evteto.vapi.metadata.cli.SourceType SERVICE = new evteto.vapi.metadata.cli.SourceType("SERVICE", Values.SERVICE);
        private static readonly evteto.vapi.metadata.cli.SourceType[] VALUES = new evteto.vapi.metadata.cli.SourceType[] { CONTENT_LIBRARY_SOURCE, JSON_STRING, LAST_CHECK, LOCAL_AND_ONLINE, PULL, PULL_SOURCE, PUSH, PUSH_SOURCE, SERVICE };
        private static readonly Dictionary<string, evteto.vapi.metadata.cli.SourceType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.cli.SourceType>(VALUES);
        public static evteto.vapi.metadata.cli.SourceType[] GetValues() {
            return (evteto.vapi.metadata.cli.SourceType[]) VALUES.Clone();
        }
        public static evteto.vapi.metadata.cli.SourceType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.vapi.metadata.cli.SourceType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
