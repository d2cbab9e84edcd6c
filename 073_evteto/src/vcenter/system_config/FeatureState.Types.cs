/*
 * Models a service's feature status as an enumeration keyed by string name that also accepts names
 * it does not list. ENABLED and DISABLED are collected into VALUES, which builds the name lookup
 * map. ValueOf returns the shared instance for a listed name and wraps any other name in a new
 * instance marked _UNKNOWN, which IsUnknown reports.
 */
using System;
using evteto.vcenter.system_config;

namespace evteto.vcenter.system_config
{
    public class FeatureStateTypes
    {

        /**
        * <summary>Status of service</summary>
        */
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
        {
            public enum Values
            {
                _UNKNOWN,
                ENABLED,
                DISABLED
            }
            /**
            * <summary>Feature is in enabled state.
            * </summary>
            */
            public static readonly Status ENABLED = new Status("ENABLED", Values.ENABLED);
            /**
            * <summary>Feature is in disabled state.
            * </summary>
            */
            public static readonly Status DISABLED = new Status("DISABLED", Values.DISABLED);
            private static readonly Status[] VALUES = new Status[]
            {
                ENABLED, DISABLED
            };
            private readonly Values enumValue;

            /// <summary>
            /// Static initializers run in textual order, so ENABLED, DISABLED and VALUES must stay
            /// above this line or the map would be built from nulls.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            private Status(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            public static Status[] GetValues()
            {
                // Returns a copy so callers cannot replace entries in the shared array.
                return (Status[])VALUES.Clone();
            }

            public static Status ValueOf(string name)
            {
                if (name == null)
                {
                    // A null name throws instead of becoming an unknown value.
                    throw new global::System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    // Unlisted names are not cached, so ValueOf("PAUSED") called twice gives two
                    // separate objects.
                    return new Status(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown()
            {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return this.enumValue;
            }

            private Object ReadResolve()
            {
                // Looks the name up again, so a listed name resolves to its shared static
                // instance.
                return ValueOf(Name);
            }
        }
    }
}
