using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
    /// <summary>
    /// Open-ended enumeration. Known names map to the shared static instances below. Any other name
    /// still yields an instance, marked unknown.
    /// </summary>
    public sealed class DeviceClass : evteto.vapi.bindings.ApiEnumeration<DeviceClass> {
        public static readonly DeviceClass STORAGE_CONTROLLER = new DeviceClass("STORAGE_CONTROLLER", Values.STORAGE_CONTROLLER);

        public static readonly DeviceClass STORAGE_DEVICE = new DeviceClass("STORAGE_DEVICE", Values.STORAGE_DEVICE);

        public static readonly DeviceClass NETWORK_INTERFACE = new DeviceClass("NETWORK_INTERFACE", Values.NETWORK_INTERFACE);

        public static readonly DeviceClass GRAPHICS_PROCESSOR = new DeviceClass("GRAPHICS_PROCESSOR", Values.GRAPHICS_PROCESSOR);

        public static readonly DeviceClass OTHER = new DeviceClass("OTHER", Values.OTHER);


        private readonly DeviceClass.Values enumValue;


        /// <summary>
        /// _UNKNOWN comes first, so it is the default of Values. It is used only for names not
        /// listed below.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            STORAGE_CONTROLLER,
            STORAGE_DEVICE,
            NETWORK_INTERFACE,
            GRAPHICS_PROCESSOR,
            OTHER
        }


        private DeviceClass (string name, DeviceClass.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the constants or
        /// it would hold nulls. A constant left out of it is missing from GetValues, and ValueOf
        /// returns an unknown instance for its name.
        /// </summary>
        private static readonly DeviceClass[] VALUES = new DeviceClass[] {STORAGE_CONTROLLER, STORAGE_DEVICE, NETWORK_INTERFACE, GRAPHICS_PROCESSOR, OTHER};


        /// <summary>
        /// Returns the Values of this enum.
        ///
        /// This method is useful when you want to iterate over all the values defined
        /// in this enum (For example, in a Switch statement).
        /// </summary>
        public static DeviceClass[] GetValues()
        {
            // Returns a copy, so callers cannot reorder or replace entries in the shared array.
            return (DeviceClass[])VALUES.Clone();
        }


        /// <summary>
        /// Built from VALUES, so it must be declared after it.
        /// </summary>
        private static readonly Dictionary<string, DeviceClass> NAME_TO_VALUE_MAP = BuildNameMap<DeviceClass>(VALUES);


        /// <summary>
        /// Returns the <see cref="DeviceClass"/> instance
        /// whose name matches the string passed in.
        ///
        /// If there is no matching instance an unknown
        /// instance is returned. You can check if the instance
        /// is unknown by calling the method
        /// <see cref="IsUnknown"/>
        /// </summary>
        public static DeviceClass ValueOf(String name)
        {
            // A null name throws rather than returning an unknown instance.
            if (name == null)
                throw new NullReferenceException();

            if (DeviceClass.NAME_TO_VALUE_MAP.ContainsKey(name))
        	{
        		return DeviceClass.NAME_TO_VALUE_MAP[name];
        	}

            // A new object is built on every call and is never cached. Two unknown results for the
            // same name are therefore separate instances.
            return new DeviceClass(name, Values._UNKNOWN);
        }


        /// <summary>
        /// Returns true if this instance is unknown.
        ///
        /// An instance is unknown when it is not known at the time the SDK
        /// is built.
        ///
        /// This will occur if this enumeration is returned by a server
        /// operation but it is not defined in the client.
        /// </summary>
        public bool IsUnknown()
        {
            return this.enumValue == Values._UNKNOWN;
        }


        /// <summary>
        /// Returns the enum value of this instance.
        /// </summary>
        public Values GetEnumValue()
        {
            return this.enumValue;
        }


        /// <summary>
        /// Resolves by name through ValueOf, so a known name maps back to its shared constant.
        /// </summary>
        private Object ReadResolve()
        {
            return ValueOf(this.Name);
        }
    }
}
