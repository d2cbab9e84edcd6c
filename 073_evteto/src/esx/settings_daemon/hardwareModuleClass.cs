namespace evteto.esx.settings_daemon {



    /**
     * Classes of hardware modules in the ESX host.
     */
    public sealed class HardwareModuleClass : evteto.vapi.bindings.ApiEnumeration<HardwareModuleClass> {

        /// <summary>
        /// _UNKNOWN comes first, so it is 0 and default(Values) is _UNKNOWN. The named members
        /// follow as 1, 2 and 3, and inserting a new member ahead of one renumbers it.
        /// </summary>
        public enum Values : int {
            _UNKNOWN,
            
            /**
             * System BIOS.
             */
            SYSTEM_BIOS,

            /**
             * PCI device.
             */
            PCI_DEVICE,

            /**
             * Other
             */
            OTHER
        }

        /**
         * System BIOS.
         */
        public static readonly HardwareModuleClass SYSTEM_BIOS = new HardwareModuleClass("SYSTEM_BIOS", Values.SYSTEM_BIOS);

        /**
         * PCI device.
         */
        public static readonly HardwareModuleClass PCI_DEVICE = new HardwareModuleClass("PCI_DEVICE", Values.PCI_DEVICE);

        /**
         * Other
         */
        public static readonly HardwareModuleClass OTHER = new HardwareModuleClass("OTHER", Values.OTHER);

        /// <summary>
        /// Static initializers run in textual order. VALUES must stay after the three instances and
        /// NAME_TO_VALUE_MAP after VALUES, or they would capture null entries.
        /// </summary>
        private static readonly HardwareModuleClass[] VALUES = {
            SYSTEM_BIOS, PCI_DEVICE, OTHER
        };
        private static readonly System.Collections.Generic.Dictionary<string, HardwareModuleClass> NAME_TO_VALUE_MAP =
                    BuildNameMap<HardwareModuleClass>(VALUES);
        private readonly Values enumValue;
        private HardwareModuleClass(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static HardwareModuleClass[] GetValues() {
            // Returns a copy so callers cannot replace or reorder entries in the shared VALUES
            // array.
            return VALUES.Clone() as HardwareModuleClass[];
        }

        /**
         * Get the {@link HardwareModuleClass} instance associated with name.
         * 
         * @param name The name of the {@link HardwareModuleClass} instance to
         *          be returned.
         * @return The {@link HardwareModuleClass} instance associated with <code>name</code>.
         * @exception System.NullReferenceException if name is null.
         */
        public static HardwareModuleClass ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name yields a new instance that keeps the name but reports
            // IsUnknown. It is not cached, so each such call creates another instance.
            return new HardwareModuleClass(name, Values._UNKNOWN);
        }

        /**
         * Check if this enum has UNKNOWN value.
         *
         * @return true if this enum has UNKNOWN value.
         */
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            // Maps a deserialized instance with a known name back to the shared static instance.
            // An unknown name again yields an _UNKNOWN instance.
            return ValueOf(this.Name);
        }
    }
}
