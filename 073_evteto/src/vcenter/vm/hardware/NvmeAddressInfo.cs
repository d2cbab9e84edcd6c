namespace evteto.vcenter.vm.hardware {

    /// <summary>The {@code NvmeAddressInfo} data structure specifies NVMe device node in an NVMe
    /// controller. These are the attributes that are generated when the virtual
    /// machine is powered on.</summary>
    /// @since 8.0.3.0.
    public sealed class NvmeAddressInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Field to store value for {@code bus}. Use
        /// {@link #GetBus()} to get value and
        /// {@link #SetBus()} to store value in this structure.
        /// @see #GetBus()
        /// @see #SetBus()
        /// </summary>
        private long bus;

        /// <summary>
        /// Field to store value for {@code unit}. Use
        /// {@link #GetUnit()} to get value and
        /// {@link #SetUnit()} to store value in this structure.
        /// @see #GetUnit()
        /// @see #SetUnit()
        /// </summary>
        private long unit;

        /// <summary>
        /// Original StructValue from which this object was deserialized.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor for <c>NvmeAddressInfo</c> objects which creates
        /// an empty StructValue.</summary>
        public NvmeAddressInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>Construct an instance of <c>NvmeAddressInfo</c>.</summary>
        /// <param name="origStructValue">Original structValue from which
        /// this object is to be created.</param>
        private NvmeAddressInfo(evteto.vapi.data.StructValue origStructValue) : base() {
            // Every public path hands in a fresh StructValue, so this check only guards the
            // private constructor. It keeps __origStructValue non-null for every later
            // dereference.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            // This StructValue is kept for the object's whole life. _GetDataValue writes into it
            // rather than building a new one.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the attribute {@code bus}.
        /// <para>These are the attributes that are generated when the virtual machine is powered
        /// on. The host generates the {@code bus} value based on the 
        /// <c>NvmeAddressSpec.bus</c></para>
        /// </summary>
        /// <return>long</return>
        public long GetBus() {
            // A default-constructed object returns 0 here until SetBus is called, because the
            // field is a plain long.
            return bus;
        }

        /// <summary>
        /// Stores the value of the attribute {@code bus}.
        /// </summary>
        /// <param name="bus">Value to set in the attribute</param>
        public void SetBus(long bus) {
            this.bus = bus;
        }

        /// <summary>
        /// Retrieves the value of the attribute {@code unit}.
        /// <para>These are the attributes that are generated when the virtual machine is powered
        /// on. The host dynamically assigns the {@code unit} value based on the 
        /// <c>NvmeAddressSpec.bus</c> of the corresponding NVMe controller.</para>
        /// </summary>
        /// <return>long</return>
        public long GetUnit() {
            return unit;
        }

        /// <summary>
        /// Stores the value of the attribute {@code unit}.
        /// </summary>
        /// <param name="unit">Value to set in the attribute</param>
        public void SetUnit(long unit) {
            this.unit = unit;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>evteto.vapi.bindings.type.StructType Type of this structure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nvmeAddressInfo.Value;
        }

        /// <summary>
        /// Return the {@code evteto.vapi.data.StructValue} representation of this structure.
        /// <para>This method copies the data from this object into the "Original StructValue"
        /// from which this object was created and returns it.
        /// </para>
        /// </summary>
        /// <return>evteto.vapi.data.StructValue StructValue with the data</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted using the field type declared in _GetType(). Any other
            // fields already present in the original StructValue are left as they are.
            __origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, 
                    ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("bus")));
            __origStructValue.SetField("unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(unit, 
                    ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("unit")));
            // The same instance is returned on every call, so a caller holding an earlier result
            // sees later SetBus and SetUnit values after the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Validate the value of this structure.
        /// <para>The standard validation for structure is performed, which includes the
        /// following checking:
        /// <list type="bullet">
        /// <item>
        /// <description> All constraints specified on the members of the
        /// structure are satisfied.</description>
        /// </item>
        /// <item>
        /// <description> For members of type str, there is a constraint specified on the member.</description>
        /// </item>
        /// </list></para>
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also copies bus and unit into the
            // original StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the typename in the underlying object matches the the name in the binding class.
        /// <para>_GetTypeName() is not a static method of the structure class because we
        /// need to check the typename in the "Original StructValue" from which the
        /// structure is deserialized.</para>
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <return>bool True if the typename in the underlying object matches the
        /// the name in the binding class.</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The name is read from the original StructValue, not this class. A
            // default-constructed object carries the nvmeAddressInfo name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the structure type <c>T</c>.
        /// <para>The conversion succeeds if the typename in the underlying StructValue
        /// matches the typename in the binding class.
        /// Otherwise, this will return null.</para>
        /// </summary>
        /// <return><c>T</c> if the typename in the underlying StructValue matches the name in the
        /// binding class, otherwise {@code null}</return>
        /// <typeparam name="T">T</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares if other object is equal to this object.
        /// </summary>
        public override bool Equals(object obj) {
            // Equality and GetHashCode both delegate to BindingsUtil. Change them together so
            // equal objects keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this object.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        public override string ToString() {
            // The original StructValue is passed along with this object so the printed form is
            // built from both.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue with only expected name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // This value carries only the type name and no fields until _GetDataValue fills them.
            return new evteto.vapi.data.StructValue(StructDefinitions.nvmeAddressInfo.Value.Name);
        }

        /// <summary>Builder class for <c>NvmeAddressInfo</c></summary>
        /// @since 8.0.3.0.
        public sealed class Builder {

            private long bus;

            private long unit;

            /// <summary>Constructor for class <c>Builder</c>.</summary>
            /// <param name="bus">host-unique bus value</param>
            /// <param name="unit">host-unique unit value</param>
            public Builder(long bus, long unit) {
                // NvmeAddressInfo has no optional attributes, so the builder takes both values up
                // front.
                this.bus = bus;
                this.unit = unit;
            }

            /// <summary>Build an instance of <c>NvmeAddressInfo</c>.</summary>
            /// <returns><c>NvmeAddressInfo</c> instance.</returns>
            public NvmeAddressInfo Build() {
                NvmeAddressInfo ret;
                // Going through the public constructor gives each Build call its own StructValue,
                // so built instances never share state.
                ret = new NvmeAddressInfo();
                ret.SetBus(bus);
                ret.SetUnit(unit);
                return ret;
            }
        }
    }
}
