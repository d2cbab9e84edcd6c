// Status of a file transfer; its callers name READY and ERROR.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item {
    /// <summary>
    /// Like the nested enumerations elsewhere, an unrecognized name yields an _UNKNOWN instance
    /// instead of an error.
    /// </summary>
    public sealed class TransferStatus : ApiEnumeration<evteto.content.library.item.TransferStatus> {
        public enum Values {
            _UNKNOWN,
            READY,
            ERROR
        };
        private readonly Values enumValue;
        private TransferStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Static fields initialize in textual order. READY and ERROR must stay above VALUES, and
        /// VALUES above NAME_TO_VALUE_MAP.
        /// </summary>
        public static readonly evteto.content.library.item.TransferStatus READY = new evteto.content.library.item.TransferStatus("READY", Values.READY);
        public static readonly evteto.content.library.item.TransferStatus ERROR = new evteto.content.library.item.TransferStatus("ERROR", Values.ERROR);
        private static readonly evteto.content.library.item.TransferStatus[] VALUES = new evteto.content.library.item.TransferStatus[] { READY, ERROR };
        private static readonly Dictionary<string, evteto.content.library.item.TransferStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.content.library.item.TransferStatus>(VALUES);
        public static evteto.content.library.item.TransferStatus[] GetValues() {
            return (evteto.content.library.item.TransferStatus[]) VALUES.Clone();
        }
        /// <summary>
        /// "ERROR" returns the shared ERROR instance. An unmapped name gets a new _UNKNOWN instance
        /// that keeps the name. Null throws NullReferenceException.
        /// </summary>
        public static evteto.content.library.item.TransferStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.content.library.item.TransferStatus(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
