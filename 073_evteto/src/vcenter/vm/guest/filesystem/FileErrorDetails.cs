namespace evteto.vcenter.vm.guest.filesystem {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vcenter.vm.guest.filesystem;

    /**
     * Error information for file operation errors. The message conveyed by these
     * errors indicates possible reasons why the error may have occurred. The precise
     * reason for the error is given by the reason field. *
     *
     * class evteto.vapi.bindings.type.StructType.
     */
    public sealed class FileErrorDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// These fields are the working copy; the wrapped struct value sees them only when
        /// _GetDataValue writes them in.
        /// </summary>
        private ErrorReason reason;
        private string filePath;

        /// <summary>
        /// Wrapped for the life of the instance and reused, never replaced, so every conversion
        /// writes into and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor of <tt>FileErrorDetails</tt>.
         *
         * The newly created struct instance will contains all required attributes, but none of
         * optional attributes.
         */
        public FileErrorDetails() : this(CreateEmptyStructValue()) {
            // Delegate to the main constructor.
        }

        /**
         * Internal constructor that can be used to create FileErrorDetails as
         * wrapper on the 'original StructValue'.
         *
         * @param origStructValue Original struct value that should be used to
         *update any fields.
         */
        private FileErrorDetails(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a struct value, since conversion, comparison of type names
            // and ToString all read it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Getter method for reason attribute. *
         *
         * return evteto.vcenter.vm.guest.filesystem.ErrorReason.
         */
        public ErrorReason GetReason() {
            return this.reason;
        }

        /// <summary>
        /// Stores the value as given, null included; checks against the struct type happen only in
        /// _Validate.
        /// </summary>
        public void SetReason(ErrorReason reason) {
            this.reason = reason;
        }

        /**
         * Getter method for file_path attribute. *
         *
         * return string.
         */
        public string GetFilePath() {
            return this.filePath;
        }

        public void SetFilePath(string filePath) {
            this.filePath = filePath;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.fileErrorDetails.Value;
        }

        /**
         * Struct value representation of struct value.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites both fields on the shared struct value and returns that
            // instance itself, so a caller holding an earlier result sees later changes.
            this.__origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reason,_GetType().GetField("reason")));
            this.__origStructValue.SetField("file_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filePath,_GetType().GetField("file_path")));
            return this.__origStructValue;
        }

        /**
         * Validate the field values for this instance.
         */
        public void _Validate() {
                    // Syncs the fields before checking, so validation always sees current values
                    // and also updates the wrapped struct value.
                    _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this instance has same type name as <tt>FileErrorDetails</tt>.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            // Reads the wrapped value as it stands, without first copying the fields into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts this struct to the given structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Builder class for FileErrorDetails structure
         *
         * Struct builder classes are used to build up a structure and invoke
         * its constructor, wherein all the validations are performed.
         * FileErrorDetails.Builder and call
         * build to create new structure.
         */
        public sealed class Builder {

            private ErrorReason reason;
            private string filePath;

            /**
             * Builder class for constructing FileErrorDetails instances. 
             * evteto.vcenter.vm.guest.filesystem.ErrorReason 
             * string 
             */
            public Builder(ErrorReason reason, string filePath) {
                this.reason = reason;
                this.filePath = filePath;
            }

            /**
             * Builds a new FileErrorDetails instance.
             */
            public FileErrorDetails Build() {
                // Values are set through the plain setters and _Validate is not called, so Build
                // accepts null for either field.
                FileErrorDetails newStructVal = new FileErrorDetails();
                newStructVal.SetReason(this.reason);
                newStructVal.SetFilePath(this.filePath);
                return newStructVal;
            }
        }
  
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The wrapped value may still hold older field values until _GetDataValue has been
            // called.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Generate the original struct value which will be used when we try to convert it to Extended structures.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with only the type name from the struct definition and no fields set;
            // _GetDataValue fills them in.
            return new evteto.vapi.data.StructValue(StructDefinitions.fileErrorDetails.Value.Name);
        }
    }
}
