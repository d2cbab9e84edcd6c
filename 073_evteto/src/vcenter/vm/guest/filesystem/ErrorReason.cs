namespace evteto.vcenter.vm.guest.filesystem {

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vcenter.vm.guest.filesystem;

    /**
     * Reason why a file operation failed. *
     *
     * evteto.vapi.bindings.ApiEnumeration
     */
    public sealed class ErrorReason : evteto.vapi.bindings.ApiEnumeration<ErrorReason> {
        /**
         * Enumeration Values
         */
        public enum Values {
        /// <summary>
        /// _UNKNOWN has no shared constant and is left out of VALUES; it only tags names that
        /// ValueOf does not recognise.
        /// </summary>
        _UNKNOWN, NOT_A_FILE, NOT_A_DIRECTORY, PATH_TOO_LONG,
        FILE_NOT_FOUND, FILE_TOO_LARGE, NO_DISK_SPACE,
        DIRECTORY_NOT_EMPTY}

        private readonly ErrorReason.Values enumValue;

        /**
         * Specifies that the store specified by the file path is not a file.
         */
        public static readonly ErrorReason NOT_A_FILE = new ErrorReason("NOT_A_FILE", ErrorReason.Values.NOT_A_FILE);

        /**
         * Specifies that the store specified by the file path is not a directory.
         */
        public static readonly ErrorReason NOT_A_DIRECTORY = new ErrorReason("NOT_A_DIRECTORY", ErrorReason.Values.NOT_A_DIRECTORY);

        /**
         * Specifies that the path is too long.
         */
        public static readonly ErrorReason PATH_TOO_LONG = new ErrorReason("PATH_TOO_LONG", ErrorReason.Values.PATH_TOO_LONG);

        /**
         * Specifies that the file was not found.
         */
        public static readonly ErrorReason FILE_NOT_FOUND = new ErrorReason("FILE_NOT_FOUND", ErrorReason.Values.FILE_NOT_FOUND);

        /**
         * Specifies that the file is too large.
         */
        public static readonly ErrorReason FILE_TOO_LARGE = new ErrorReason("FILE_TOO_LARGE", ErrorReason.Values.FILE_TOO_LARGE);

        /**
         * Specifies that no space remains on the volume for the file.
         */
        public static readonly ErrorReason NO_DISK_SPACE = new ErrorReason("NO_DISK_SPACE", ErrorReason.Values.NO_DISK_SPACE);

        /**
         * Specifies that the directory is not empty.
         */
        public static readonly ErrorReason DIRECTORY_NOT_EMPTY = new ErrorReason("DIRECTORY_NOT_EMPTY", ErrorReason.Values.DIRECTORY_NOT_EMPTY);
        /// <summary>
        /// Static initializers run in textual order, so VALUES must follow the constants and the
        /// name map must follow VALUES, or they would hold nulls. A new constant must also be
        /// listed here, or ValueOf treats its name as unknown.
        /// </summary>
        private static readonly ErrorReason[] VALUES = new ErrorReason[]{NOT_A_FILE, NOT_A_DIRECTORY, PATH_TOO_LONG, FILE_NOT_FOUND, FILE_TOO_LARGE, NO_DISK_SPACE, DIRECTORY_NOT_EMPTY};
    	private static readonly System.Collections.Generic.Dictionary<string, ErrorReason> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ErrorReason>.BuildNameMap<ErrorReason>(VALUES);

        private ErrorReason(string name, ErrorReason.Values enumValue) : base(name) {
           this.enumValue = enumValue;
        }

        public static ErrorReason[] GetValues() {
            // Hands out a copy so callers cannot replace or reorder entries in the shared array.
            return (ErrorReason[])VALUES.Clone();
        }

        public static ErrorReason ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name yields a fresh instance on every call rather than a shared
            // constant; IsUnknown reports true for it.
            return new ErrorReason(name, ErrorReason.Values._UNKNOWN);
        }

        public bool IsUnknown() {
           return enumValue == ErrorReason.Values._UNKNOWN;
        }

        public ErrorReason.Values GetEnumValue() {
           return enumValue;
        }

        /// <summary>
        /// Maps this name back to the shared constant when one exists, otherwise to a new unknown
        /// instance.
        /// </summary>
        private System.Object ReadResolve() {
            return ErrorReason.ValueOf(this.Name);
        }



    }
}
