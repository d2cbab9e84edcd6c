/*
 * Service is an open enumeration with one known value, VSAN. Names are looked up through a map
 * built from VALUES, and a name with no match gives a new instance marked _UNKNOWN instead of
 * failing.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;


namespace evteto.esx.settings.clusters.software.reports {
    public sealed class Service : ApiEnumeration<Service> {

        public enum Values {
            _UNKNOWN = 0,
            VSAN = 1
        };

        public static readonly Service VSAN = new Service("VSAN", Values.VSAN);
        /// <summary>
        /// VALUES feeds both the name map and GetValues, so a new constant must be added here as
        /// well.
        /// </summary>
        private static readonly Service[] VALUES = new Service[] {
            VSAN
        };

        /// <summary>
        /// Static fields initialize in textual order, so VALUES must stay declared above this map.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, Service> NAME_TO_VALUE_MAP = BuildNameMap<Service>(VALUES);

        private readonly Values enumValue;
        private Service(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of all known enumeration values of type Service.
        ///
        /// </summary>
        public static Service[] GetValues() {
            // GetValues returns a copy, so callers cannot change VALUES.
            System.Array targetArray = System.Array.CreateInstance(typeof(Service), VALUES.Length);
            System.Array.Copy(VALUES, 0, targetArray, 0, VALUES.Length);   
            return (Service[])targetArray;  
        }

        /// <summary>
        /// Returns the enumeration value of type Service for the specified name, if
        /// it exists.
        ///
        /// </summary>
        public static Service ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // For example, ValueOf("X") returns a new, uncached instance whose IsUnknown is true.
            return new Service(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// A known name resolves to the shared constant.
        /// </summary>
        private object ReadResolve() {
            return Service.ValueOf(Name);
        }
    };


}
