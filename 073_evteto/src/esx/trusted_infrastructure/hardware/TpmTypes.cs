namespace evteto.esx.trusted_infrastructure.hardware {


    /**
     * <p>The {@link com.evteto.esx.trusted_infrastructure.hardware.TpmTypes} module
     * provides structures to manage TPM(Trusted Platform
     * Module) devices. For example,
     * {@link com.evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank} can be
     * used for presenting a PCR bank view.</p> */
    
    public class TpmTypes {

        /// <summary>
        /// TpmTypes holds only nested types and a shared constant, so an instance of it carries no
        /// state.
        /// </summary>
        public TpmTypes () {
        }

        
        /// <summary>
        /// Declared static readonly rather than const, so other assemblies read the value at run
        /// time instead of compiling a copy of it into themselves.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.hardware.tpm";
    
    
        /**
         * An abridged view for TPM device.
         * 
         * <p>The field {@link Summary#tpm} can be used to uniquely identify a TPM
         * device.</p> */
    
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /**
             * String uniquely identifying a TPM device. */
            
            private string tpm;

            /**
             * TPM major version. */
            
            private long majorVersion;

            /**
             * TPM minor version. */
            
            private long minorVersion;

            /**
             * Tell if the TPM is active. */
            
            private bool active;

            /// <summary>
            /// Holds the generic data form of this structure. It is refreshed from the typed fields
            /// only when _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * An empty constructor to create a Structure using a Builder.
             */
            public Summary() : this(CreateEmptyStructValue()) {}

            /**
             * A constructor that accepts the StructValue object that has the data
             * or to create an empty StructValue.
             *
             * @param origStructValue The struct value with initialized field values
             * @exception System.NullReferenceException  if the parameter is null.
             */
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Fails at construction instead of at the first SetField in _GetDataValue, where a
                // null struct value would surface later and further from its cause.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Each instance owns its struct value for life, since the field is readonly. The
                // public constructor always supplies a fresh, empty one.
                this.__origStructValue = origStructValue;
            }

            /**
             * Get the value of field tpm
             *
             * @return The {@link string} value of field tpm.
             */
            public string GetTpm() {
                return this.tpm;
            }

            /**
             * Set the value of field tpm
             *
             * @param tpm The {@link string} value to set for field tpm.
             */
            public void SetTpm(string tpm) {
                this.tpm = tpm;
            }

            /**
             * Get the value of field majorVersion
             *
             * @return The {@link long} value of field majorVersion.
             */
            public long GetMajorVersion() {
                return this.majorVersion;
            }

            /**
             * Set the value of field majorVersion
             *
             * @param majorVersion The {@link long} value to set for field
             * majorVersion.
             */
            public void SetMajorVersion(long majorVersion) {
                this.majorVersion = majorVersion;
            }

            /**
             * Get the value of field minorVersion
             *
             * @return The {@link long} value of field minorVersion.
             */
            public long GetMinorVersion() {
                return this.minorVersion;
            }

            /**
             * Set the value of field minorVersion
             *
             * @param minorVersion The {@link long} value to set for field
             * minorVersion.
             */
            public void SetMinorVersion(long minorVersion) {
                this.minorVersion = minorVersion;
            }

            /**
             * Get the value of field active
             *
             * @return The {@link bool} value of field active.
             */
            public bool GetActive() {
                return this.active;
            }

            /**
             * Set the value of field active
             *
             * @param active The {@link bool} value to set for field active.
             */
            public void SetActive(bool active) {
                this.active = active;
            }

            /**
             * Return type of the IStaticStructure. This method is specifically
             * added to ease the process of introspection of structures during
             * Method Invocation.
             *
             * @return Type of the structure
             */
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every instance returns the same shared definition. _GetDataValue uses it to look
                // up each field's type.
                return TpmDefinitions.summary.Value;
            }

            /**
             * Return underlying StructValue from IStructure.
             *
             * <p><b>Note:</b> This method should not be called by end users.</p>
             *
             * @return StructValue
             */
            
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes each current field into the struct value kept since construction and
                // returns that same object, so every call overwrites its earlier contents, and a
                // caller still holding an earlier return sees the new values. The keys are the
                // definition's snake_case names, not the C# field names. The same string also
                // selects the field's type through GetField, so each key must match a field of
                // TpmDefinitions.summary.
                this.__origStructValue.SetField("tpm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tpm, this._GetType().GetField("tpm")));
                this.__origStructValue.SetField("major_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.majorVersion, this._GetType().GetField("major_version")));
                this.__origStructValue.SetField("minor_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minorVersion, this._GetType().GetField("minor_version")));
                this.__origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.active, this._GetType().GetField("active")));
                return this.__origStructValue;
            }

            /**
             * Validates this instance of Summary.
             *
             * @exception evteto.vapi.bindings.Validator.ValidationError  if any of the structure's fields does not conform to the specifications of its definition
             * @exception java.lang.RuntimeException  if there are any other unrecoverable errors.
             */
            public void _Validate() {
                // Pushes the current field values into the struct value first, so validation
                // checks what the setters last stored rather than stale contents.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks if the underlying {@linkplain StructValue} is an instance of
             * the structure <code>T</code>.
             * <p>
             * If the structure is available in the current SDK, this method
             * should not be used and {@link Summary#_ConvertTo} should be
             * used instead.
             *
             * @param <T> IStructure
             * @return <code>true</code> if the underlying {@linkplain StructValue}
             *          is an instance of <code>T</code> and <code>false</code> otherwise.
             * @exception IllegalArgumentException if the structure definition is not found.
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored struct value as it stands. Fields set since the last
                // _GetDataValue or _Validate call have not been written into it yet.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>((evteto.vapi.data.StructValue)this.__origStructValue);
            }

            /**
             * Converts the underlying {@linkplain StructValue} to an instance of
             * the structure <code>T</code>.
             * <p>
             *
             * NOTE: The caller must assure that the underlying {@linkplain
             * StructValue} is an instance of <code>T</code>. This can be
             * verified by calling {@link Summary#_HasTypeNameOf}.
             *
             * @param <T> IStructure
             * @return underlying {@linkplain StructValue} converted to an instance of
             *         <code>T</code> if conversion is successful.
             * @exception IllegalArgumentException
             *          if the underlying {@linkplain StructValue} is not
             *          an instance of <code>T</code>.
             */
            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            // Hands over this structure itself, not the stored struct value.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and the hash code both go through BindingsUtil. Change them together so
                // that instances that compare equal keep equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Return the string representation of this instance of Summary.
             *
             * @return Formatted string representation of this instance.
             */
            public override string ToString() {
                // Passes the stored struct value as it stands, without first calling
                // _GetDataValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Creates a new instance of the StructValue that represents this Structure.
             *
             * @return StructValue representing the Structure
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct value takes its type name from the same definition that _GetType
                // returns. The two stay in step only while both point at TpmDefinitions.summary.
                return new evteto.vapi.data.StructValue(TpmDefinitions.summary.Value.Name);
            }

    
    
            /**
             * Builder class for {@link TpmTypes.Summary} class.
             */
            public sealed class Builder  {
                /**
                 * String uniquely identifying a TPM device. */
                
                private string tpm;

                /**
                 * TPM major version. */
                
                private long majorVersion;

                /**
                 * TPM minor version. */
                
                private long minorVersion;

                /**
                 * Tell if the TPM is active. */
                
                private bool active;



                /// <summary>
                /// Every field is given at this one point, and the builder has no setters. Nothing
                /// is checked here: a null tpm string passes through to the built instance.
                /// </summary>
                public Builder(string tpm, long majorVersion, long minorVersion, bool active) {
                    this.tpm = tpm;
                    this.majorVersion = majorVersion;
                    this.minorVersion = minorVersion;
                    this.active = active;
                }

                /**
                 * Builds a new {@link TpmTypes.Summary} instance.
                 *
                 * @return Summary instance.
                 */
                public TpmTypes.Summary Build() {
                    // Each call makes a fresh instance with its own struct value, so one builder
                    // can produce several independent Summaries.
                    TpmTypes.Summary newStruct = new TpmTypes.Summary();
                    newStruct.SetTpm(this.tpm);
                    newStruct.SetMajorVersion(this.majorVersion);
                    newStruct.SetMinorVersion(this.minorVersion);
                    newStruct.SetActive(this.active);
                    return newStruct;
                }
            }
        }
    
    
        /**
         * A complete view for TPM device. This will contain all the information
         * about TPM device instance including all of it's supported PCR banks(s),
         * see {@link TpmTypes.Info#banks}. */
    
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /**
             * TPM major version. */
            
            private long majorVersion;

            /**
             * TPM minor version. */
            
            private long minorVersion;

            /**
             * Tell if the TPM is active. */
            
            private bool active;

            /**
             * The manufacturer name. */
            
            private string manufacturer;

            /**
             * Model string */
            
            private string model;

            /**
             * The firmware version string. */
            
            private string firmwareVersion;

            /**
             * List of {@link PcrBank}-s. */
            
            private System.Collections.Generic.List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;

            /// <summary>
            /// Holds the generic data form of this structure. It is refreshed from the typed fields
            /// only when _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * An empty constructor to create a Structure using a Builder.
             */
            public Info() : this(CreateEmptyStructValue()) {}

            /**
             * A constructor that accepts the StructValue object that has the data
             * or to create an empty StructValue.
             *
             * @param origStructValue The struct value with initialized field values
             * @exception System.NullReferenceException  if the parameter is null.
             */
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null struct value here rather than at the first SetField in
                // _GetDataValue.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The struct value is fixed for the life of the instance. Only its contents
                // change, through _GetDataValue.
                this.__origStructValue = origStructValue;
            }

            /**
             * Get the value of field majorVersion
             *
             * @return The {@link long} value of field majorVersion.
             */
            public long GetMajorVersion() {
                return this.majorVersion;
            }

            /**
             * Set the value of field majorVersion
             *
             * @param majorVersion The {@link long} value to set for field
             * majorVersion.
             */
            public void SetMajorVersion(long majorVersion) {
                this.majorVersion = majorVersion;
            }

            /**
             * Get the value of field minorVersion
             *
             * @return The {@link long} value of field minorVersion.
             */
            public long GetMinorVersion() {
                return this.minorVersion;
            }

            /**
             * Set the value of field minorVersion
             *
             * @param minorVersion The {@link long} value to set for field
             * minorVersion.
             */
            public void SetMinorVersion(long minorVersion) {
                this.minorVersion = minorVersion;
            }

            /**
             * Get the value of field active
             *
             * @return The {@link bool} value of field active.
             */
            public bool GetActive() {
                return this.active;
            }

            /**
             * Set the value of field active
             *
             * @param active The {@link bool} value to set for field active.
             */
            public void SetActive(bool active) {
                this.active = active;
            }

            /**
             * Get the value of field manufacturer
             *
             * @return The {@link string} value of field manufacturer.
             */
            public string GetManufacturer() {
                return this.manufacturer;
            }

            /**
             * Set the value of field manufacturer
             *
             * @param manufacturer The {@link string} value to set for field
             * manufacturer.
             */
            public void SetManufacturer(string manufacturer) {
                this.manufacturer = manufacturer;
            }

            /**
             * Get the value of field model
             *
             * @return The {@link string} value of field model.
             */
            public string GetModel() {
                return this.model;
            }

            /**
             * Set the value of field model
             *
             * @param model The {@link string} value to set for field model.
             */
            public void SetModel(string model) {
                this.model = model;
            }

            /**
             * Get the value of field firmwareVersion
             *
             * @return The {@link string} value of field firmwareVersion.
             */
            public string GetFirmwareVersion() {
                return this.firmwareVersion;
            }

            /**
             * Set the value of field firmwareVersion
             *
             * @param firmwareVersion The {@link string} value to set for field
             * firmwareVersion.
             */
            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            }

            /**
             * Get the value of field banks
             *
             * @return The {@link List<PcrBank>} value of field banks.
             */
            public System.Collections.Generic.List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> GetBanks() {
                // Returns the live list, not a copy. Changes made by the caller alter this
                // instance.
                return this.banks;
            }

            /**
             * Set the value of field banks
             *
             * @param banks The {@link List<PcrBank>} value to set for field
             * banks.
             */
            public void SetBanks(System.Collections.Generic.List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
                // Keeps the list itself. GetBanks returns that same list, so edits made through
                // either reference reach the next _GetDataValue.
                this.banks = banks;
            }

            /**
             * Return type of the IStaticStructure. This method is specifically
             * added to ease the process of introspection of structures during
             * Method Invocation.
             *
             * @return Type of the structure
             */
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TpmDefinitions.info.Value;
            }

            /**
             * Return underlying StructValue from IStructure.
             *
             * <p><b>Note:</b> This method should not be called by end users.</p>
             *
             * @return StructValue
             */
            
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same sync step as in Summary, with no tpm key, since Info has no such field. The
                // banks list is converted as it is at the moment of this call, so lists edited in
                // place after Build are picked up on the next call.
                this.__origStructValue.SetField("major_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.majorVersion, this._GetType().GetField("major_version")));
                this.__origStructValue.SetField("minor_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minorVersion, this._GetType().GetField("minor_version")));
                this.__origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.active, this._GetType().GetField("active")));
                this.__origStructValue.SetField("manufacturer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.manufacturer, this._GetType().GetField("manufacturer")));
                this.__origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.model, this._GetType().GetField("model")));
                this.__origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.firmwareVersion, this._GetType().GetField("firmware_version")));
                this.__origStructValue.SetField("banks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.banks, this._GetType().GetField("banks")));
                return this.__origStructValue;
            }

            /**
             * Validates this instance of Info.
             *
             * @exception evteto.vapi.bindings.Validator.ValidationError  if any of the structure's fields does not conform to the specifications of its definition
             * @exception java.lang.RuntimeException  if there are any other unrecoverable errors.
             */
            public void _Validate() {
                // Syncs the fields before validating, so the check covers the values set since
                // construction, banks included.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks if the underlying {@linkplain StructValue} is an instance of
             * the structure <code>T</code>.
             * <p>
             * If the structure is available in the current SDK, this method
             * should not be used and {@link Info#_ConvertTo} should be
             * used instead.
             *
             * @param <T> IStructure
             * @return <code>true</code> if the underlying {@linkplain StructValue}
             *          is an instance of <code>T</code> and <code>false</code> otherwise.
             * @exception IllegalArgumentException if the structure definition is not found.
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored struct value without syncing it first, so it reflects the
                // fields only as of the last _GetDataValue or _Validate call.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>((evteto.vapi.data.StructValue)this.__origStructValue);
            }

            /**
             * Converts the underlying {@linkplain StructValue} to an instance of
             * the structure <code>T</code>.
             * <p>
             *
             * NOTE: The caller must assure that the underlying {@linkplain
             * StructValue} is an instance of <code>T</code>. This can be
             * verified by calling {@link Info#_HasTypeNameOf}.
             *
             * @param <T> IStructure
             * @return underlying {@linkplain StructValue} converted to an instance of
             *         <code>T</code> if conversion is successful.
             * @exception IllegalArgumentException
             *          if the underlying {@linkplain StructValue} is not
             *          an instance of <code>T</code>.
             */
            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            // Hands over this structure itself, not the stored struct value.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Kept paired with GetHashCode below. Both must agree for instances used in sets
                // or as dictionary keys.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Return the string representation of this instance of Info.
             *
             * @return Formatted string representation of this instance.
             */
            public override string ToString() {
                // Hands over the stored struct value without syncing the fields first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Creates a new instance of the StructValue that represents this Structure.
             *
             * @return StructValue representing the Structure
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the name of the definition that _GetType returns, so the struct value and
                // the type agree. Both must refer to TpmDefinitions.info.
                return new evteto.vapi.data.StructValue(TpmDefinitions.info.Value.Name);
            }

    
    
            /**
             * Builder class for {@link TpmTypes.Info} class.
             */
            public sealed class Builder  {
                /**
                 * TPM major version. */
                
                private long majorVersion;

                /**
                 * TPM minor version. */
                
                private long minorVersion;

                /**
                 * Tell if the TPM is active. */
                
                private bool active;

                /**
                 * The manufacturer name. */
                
                private string manufacturer;

                /**
                 * Model string */
                
                private string model;

                /**
                 * The firmware version string. */
                
                private string firmwareVersion;

                /**
                 * List of {@link tpm.PcrBank}-s. */
                
                private System.Collections.Generic.List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;



                /// <summary>
                /// Versions, active state and banks are required. Manufacturer, model and firmware
                /// version are optional and stay null unless their setters are called before Build.
                /// </summary>
                public Builder(long majorVersion, long minorVersion, bool active, System.Collections.Generic.List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
                    this.majorVersion = majorVersion;
                    this.minorVersion = minorVersion;
                    this.active = active;
                    // Stores the caller's list itself, not a copy, and Build passes the same
                    // reference on. Adding to or removing from that list later changes the banks
                    // of every Info built from this builder.
                    this.banks = banks;
                }

                /**
                 * Set the value for {@link Info#manufacturer} attribute.
                 *
                 * @param manufacturer The value for manufacturer.
                 * @return Builder instance.
                 */
                public TpmTypes.Info.Builder SetManufacturer(string manufacturer) {
                    this.manufacturer = manufacturer;
                    return this;
                }

                /**
                 * Set the value for {@link Info#model} attribute.
                 *
                 * @param model The value for model.
                 * @return Builder instance.
                 */
                public TpmTypes.Info.Builder SetModel(string model) {
                    this.model = model;
                    return this;
                }

                /**
                 * Set the value for {@link Info#firmwareVersion} attribute.
                 *
                 * @param firmwareVersion The value for firmwareVersion.
                 * @return Builder instance.
                 */
                public TpmTypes.Info.Builder SetFirmwareVersion(string firmwareVersion) {
                    this.firmwareVersion = firmwareVersion;
                    return this;
                }

                /**
                 * Builds a new {@link TpmTypes.Info} instance.
                 *
                 * @return Info instance.
                 */
                public TpmTypes.Info Build() {
                    // Each call makes a fresh Info, but all of them share the builder's banks list
                    // reference.
                    TpmTypes.Info newStruct = new TpmTypes.Info();
                    newStruct.SetMajorVersion(this.majorVersion);
                    newStruct.SetMinorVersion(this.minorVersion);
                    newStruct.SetActive(this.active);
                    newStruct.SetManufacturer(this.manufacturer);
                    newStruct.SetModel(this.model);
                    newStruct.SetFirmwareVersion(this.firmwareVersion);
                    newStruct.SetBanks(this.banks);
                    return newStruct;
                }
            }
        }
    
    
        /**
         * A structure to represent a filter spec for listing TPM devices. */
    
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /**
             * TPM major version set. */
            
            private System.Collections.Generic.HashSet<long> majorVersions;

            /**
             * Optional active state to filter on. */
            
            private System.Nullable<bool> active;

            /// <summary>
            /// Holds the generic data form of this structure. It is refreshed from the typed fields
            /// only when _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * An empty constructor to create a Structure using a Builder.
             */
            public FilterSpec() : this(CreateEmptyStructValue()) {}

            /**
             * A constructor that accepts the StructValue object that has the data
             * or to create an empty StructValue.
             *
             * @param origStructValue The struct value with initialized field values
             * @exception System.NullReferenceException  if the parameter is null.
             */
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null struct value here rather than at the first SetField in
                // _GetDataValue.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The struct value is fixed for the life of the instance. Only its contents
                // change, through _GetDataValue.
                this.__origStructValue = origStructValue;
            }

            /**
             * Get the value of field majorVersions
             *
             * @return The {@link HashSet<long>} value of field majorVersions.
             */
            public System.Collections.Generic.HashSet<long> GetMajorVersions() {
                // Returns the live set, not a copy. Changes made by the caller alter this
                // instance.
                return this.majorVersions;
            }

            /**
             * Set the value of field majorVersions
             *
             * @param majorVersions The {@link HashSet<long>} value to set for
             * field majorVersions.
             */
            public void SetMajorVersions(System.Collections.Generic.HashSet<long> majorVersions) {
                // Keeps the given set itself, so later changes made through the caller's reference
                // show up here and in the next _GetDataValue. Being a HashSet, it holds each
                // version once: a set filled with 1, 2, 2 holds just 1 and 2.
                this.majorVersions = majorVersions;
            }

            /**
             * Get the value of field active
             *
             * @return The {@link bool} value of field active.
             */
            public System.Nullable<bool> GetActive() {
                return this.active;
            }

            /**
             * Set the value of field active
             *
             * @param active The {@link bool} value to set for field active.
             */
            public void SetActive(System.Nullable<bool> active) {
                // Null is a third state, distinct from false, and is stored as given.
                this.active = active;
            }

            /**
             * Return type of the IStaticStructure. This method is specifically
             * added to ease the process of introspection of structures during
             * Method Invocation.
             *
             * @return Type of the structure
             */
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TpmDefinitions.filterSpec.Value;
            }

            /**
             * Return underlying StructValue from IStructure.
             *
             * <p><b>Note:</b> This method should not be called by end users.</p>
             *
             * @return StructValue
             */
            
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields may be null here: the builder requires neither, and both are handed
                // to ToDataValue exactly as stored.
                this.__origStructValue.SetField("major_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.majorVersions, this._GetType().GetField("major_versions")));
                this.__origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.active, this._GetType().GetField("active")));
                return this.__origStructValue;
            }

            /**
             * Validates this instance of FilterSpec.
             *
             * @exception evteto.vapi.bindings.Validator.ValidationError  if any of the structure's fields does not conform to the specifications of its definition
             * @exception java.lang.RuntimeException  if there are any other unrecoverable errors.
             */
            public void _Validate() {
                // Syncs both fields first, so a null set or a null active state reaches the
                // validator as stored.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks if the underlying {@linkplain StructValue} is an instance of
             * the structure <code>T</code>.
             * <p>
             * If the structure is available in the current SDK, this method
             * should not be used and {@link FilterSpec#_ConvertTo} should be
             * used instead.
             *
             * @param <T> IStructure
             * @return <code>true</code> if the underlying {@linkplain StructValue}
             *          is an instance of <code>T</code> and <code>false</code> otherwise.
             * @exception IllegalArgumentException if the structure definition is not found.
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored struct value without syncing the fields first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>((evteto.vapi.data.StructValue)this.__origStructValue);
            }

            /**
             * Converts the underlying {@linkplain StructValue} to an instance of
             * the structure <code>T</code>.
             * <p>
             *
             * NOTE: The caller must assure that the underlying {@linkplain
             * StructValue} is an instance of <code>T</code>. This can be
             * verified by calling {@link FilterSpec#_HasTypeNameOf}.
             *
             * @param <T> IStructure
             * @return underlying {@linkplain StructValue} converted to an instance of
             *         <code>T</code> if conversion is successful.
             * @exception IllegalArgumentException
             *          if the underlying {@linkplain StructValue} is not
             *          an instance of <code>T</code>.
             */
            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            // Hands over this structure itself, not the stored struct value.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Kept paired with GetHashCode below. Both must agree for instances used in sets
                // or as dictionary keys.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Return the string representation of this instance of FilterSpec.
             *
             * @return Formatted string representation of this instance.
             */
            public override string ToString() {
                // Hands over the stored struct value without syncing the fields first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Creates a new instance of the StructValue that represents this Structure.
             *
             * @return StructValue representing the Structure
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the name of the definition that _GetType returns, so the struct value and
                // the type agree. Both must refer to TpmDefinitions.filterSpec.
                return new evteto.vapi.data.StructValue(TpmDefinitions.filterSpec.Value.Name);
            }

    
    
            /**
             * Builder class for {@link TpmTypes.FilterSpec} class.
             */
            public sealed class Builder  {
                /**
                 * TPM major version set. */
                
                private System.Collections.Generic.HashSet<long> majorVersions;

                /**
                 * Optional active state to filter on. */
                
                private System.Nullable<bool> active;



                /// <summary>
                /// No field is required. A Build with no setter calls gives a FilterSpec whose
                /// majorVersions and active are both null.
                /// </summary>
                public Builder() {
                }

                /**
                 * Set the value for {@link FilterSpec#majorVersions} attribute.
                 * <p>The new value will replace the current one.
                 *
                 * @param majorVersions The new value for majorVersions.
                 * @return Builder instance.
                 */
                public TpmTypes.FilterSpec.Builder SetMajorVersions(System.Collections.Generic.HashSet<long> majorVersions) {
                    // Keeps the caller's set reference, which Build then passes on unchanged.
                    this.majorVersions = majorVersions;
                    return this;
                }

                /**
                 * Set the value for {@link FilterSpec#active} attribute.
                 * <p>The new value will replace the current one.
                 *
                 * @param active The new value for active.
                 * @return Builder instance.
                 */
                public TpmTypes.FilterSpec.Builder SetActive(System.Nullable<bool> active) {
                    this.active = active;
                    return this;
                }

                /**
                 * Builds a new {@link TpmTypes.FilterSpec} instance.
                 *
                 * @return FilterSpec instance.
                 */
                public TpmTypes.FilterSpec Build() {
                    // Each call makes a fresh FilterSpec, but all of them share the builder's set
                    // reference.
                    TpmTypes.FilterSpec newStruct = new TpmTypes.FilterSpec();
                    newStruct.SetMajorVersions(this.majorVersions);
                    newStruct.SetActive(this.active);
                    return newStruct;
                }
            }
        }
    
    }
}
