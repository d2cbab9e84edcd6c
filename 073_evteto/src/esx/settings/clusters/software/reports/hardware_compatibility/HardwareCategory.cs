using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
    /// <summary>
    /// Open-ended enumeration of hardware categories. Names outside the three below still produce
    /// an instance, marked unknown.
    /// </summary>
    public sealed class HardwareCategory : evteto.vapi.bindings.ApiEnumeration<HardwareCategory> {
        public static readonly HardwareCategory SERVER = new HardwareCategory("SERVER", Values.SERVER);

        public static readonly HardwareCategory PCI_DEVICE = new HardwareCategory("PCI_DEVICE", Values.PCI_DEVICE);

        public static readonly HardwareCategory STORAGE_DEVICE = new HardwareCategory("STORAGE_DEVICE", Values.STORAGE_DEVICE);


        private readonly HardwareCategory.Values enumValue;


        /// <summary>
        /// _UNKNOWN is the default of Values and is used only for unlisted names.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            SERVER,
            PCI_DEVICE,
            STORAGE_DEVICE
        }


        private HardwareCategory (string name, HardwareCategory.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// This array must follow the constants, because static fields initialize in textual order.
        /// It also feeds both GetValues and the name map, so every new constant must be added here.
        /// </summary>
        private static readonly HardwareCategory[] VALUES = new HardwareCategory[] {SERVER, PCI_DEVICE, STORAGE_DEVICE};


        /// <summary>
        /// Returns the Values of this enum.
        ///
        /// This method is useful when you want to iterate over all the values defined
        /// in this enum (For example, in a Switch statement).
        /// </summary>
        public static HardwareCategory[] GetValues()
        {
            // Returns a clone, so the shared array cannot be changed from outside.
            return (HardwareCategory[])VALUES.Clone();
        }


        /// <summary>
        /// Depends on VALUES already being initialized above.
        /// </summary>
        private static readonly Dictionary<string, HardwareCategory> NAME_TO_VALUE_MAP = BuildNameMap<HardwareCategory>(VALUES);


        /// <summary>
        /// Returns the <see cref="HardwareCategory"/> instance
        /// whose name matches the string passed in.
        ///
        /// If there is no matching instance an unknown
        /// instance is returned. You can check if the instance
        /// is unknown by calling the method
        /// <see cref="IsUnknown"/>
        /// </summary>
        public static HardwareCategory ValueOf(String name)
        {
            // Null throws; only a non-null name can give an unknown instance.
            if (name == null)
                throw new NullReferenceException();

            if (HardwareCategory.NAME_TO_VALUE_MAP.ContainsKey(name))
        	{
        		return HardwareCategory.NAME_TO_VALUE_MAP[name];
        	}

            // This object is not cached, so repeated lookups of one unknown name return different
            // objects.
            return new HardwareCategory(name, Values._UNKNOWN);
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
        /// Resolves back through ValueOf, so a known name yields the shared instance.
        /// </summary>
        private Object ReadResolve()
        {
            return ValueOf(this.Name);
        }
    }
}
