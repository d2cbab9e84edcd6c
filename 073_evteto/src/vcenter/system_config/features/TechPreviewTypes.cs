/*
 * Open enumeration of tech-preview status: two known constants plus an _UNKNOWN marker for any
 * other name. ValueOf returns the shared constant for a known name and otherwise a fresh instance
 * carrying the given name, which IsUnknown then reports.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config.features {
    public class TechPreviewTypes {
        /**
         *  Status of the technical preview.
         */
        public sealed class Status : ApiEnumeration<Status> {
            public enum Values {
                _UNKNOWN,ENABLED,DISABLED,
            };

            private Status(string name, Values enumValue)
                    : base(name)
            {
                enumValue_ = enumValue;
            }

            public static readonly Status ENABLED = new Status("ENABLED", Values.ENABLED);

            public static readonly Status DISABLED = new Status("DISABLED", Values.DISABLED);

            /// <summary>
            /// Must be declared after ENABLED and DISABLED, and before NAME_TO_VALUE_MAP, since
            /// static initializers run in textual order; _UNKNOWN has no constant here.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                ENABLED,
        DISABLED,
              };

            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = 
                    BuildNameMap<Status>(VALUES);

            private readonly Values enumValue_;

            public static Status[] GetValues() {
                // Returns a copy so callers cannot alter the internal array.
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// For example "ENABLED" yields the shared ENABLED instance, while "PAUSED" yields a
            /// new Status named PAUSED whose IsUnknown is true; null throws.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue_ == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue_;
            }

            /// <summary>
            /// Re-resolves by Name, so an instance with a known name maps back to the shared
            /// constant.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        }
    
    }
}
