namespace evteto.vcenter.vm.hardware {

    /// <summary>The {@code NvmeAddressSpec} data structure supports specifying the NVMe
    /// device node on the host when attaching the device to the virtual machine. You can
    /// allow vCenter Server to assign a node automatically, or you can explicitly request
    /// a specific node.</summary>
    /// @since 8.0.3.0.
    public sealed class NvmeAddressSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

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
        private long? unit;

        /// <summary>
        /// Original StructValue from which this object was deserialized.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor for <c>NvmeAddressSpec</c> objects which creates
        /// an empty StructValue.</summary>
        public NvmeAddressSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>Construct an instance of <c>NvmeAddressSpec</c>.</summary>
        /// <param name="origStructValue">Original structValue from which
        /// this object is to be created.</param>
        private NvmeAddressSpec(evteto.vapi.data.StructValue origStructValue) : base() {
            // Every public path hands in a fresh StructValue, so this check only guards the
            // private constructor. It keeps __origStructValue non-null for every later
            // dereference.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            // _GetDataValue writes into this same StructValue on every call, so it is kept rather
            // than rebuilt.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the attribute {@code bus}.
        /// <para>Bus number of the NVMe device node.
        /// Use 0 as the first bus</para>
        /// </summary>
        /// <return>long</return>
        public long GetBus() {
            // Numbering starts at 0. A default-constructed spec therefore already points at the
            // first bus.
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
        /// <para>If the unit number is specified, the host checks for an available node with
        /// the specified bus number and unit number. If unit is not specified or the
        /// specified value is not available, the host searches for an unused node, assigns
        /// it to the device, and returns the assigned unit number location. This value
        /// must be unique for each device connected to the same controller.</para>
        /// </summary>
        /// <return>long</return>
        public long? GetUnit() {
            // Null means no unit was requested, and the host then picks an unused node. A non-null
            // value is a request the host may replace if that node is taken.
            return unit;
        }

        /// <summary>
        /// Stores the value of the attribute {@code unit}.
        /// </summary>
        /// <param name="unit">Value to set in the attribute</param>
        public void SetUnit(long? unit) {
            // Passing null clears an earlier request and goes back to host assignment.
            this.unit = unit;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>evteto.vapi.bindings.type.StructType Type of this structure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nvmeAddressSpec.Value;
        }

        /// <summary>
        /// Return the {@code evteto.vapi.data.StructValue} representation of this structure.
        /// <para>This method copies the data from this object into the "Original StructValue"
        /// from which this object was created and returns it.
        /// </para>
        /// </summary>
        /// <return>evteto.vapi.data.StructValue StructValue with the data</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, 
                    ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("bus")));
            // The unit is passed as long?, so an unset unit reaches the conversion as null, not as
            // 0.
            __origStructValue.SetField("unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(unit, 
                    ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("unit")));
            // The same instance is returned each time, so earlier results reflect later setter
            // calls once this method runs again.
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
            // default-constructed spec carries the nvmeAddressSpec name.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue with only expected name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nvmeAddressSpec.Value.Name);
        }

        /// <summary>Builder class for <c>NvmeAddressSpec</c></summary>
        /// @since 8.0.3.0.
        public sealed class Builder {

            private long bus;

            /// <summary>
            /// This stays null unless SetUnit is called, so a spec built without it asks the host
            /// to choose the unit.
            /// </summary>
            private long? unit;

            /// <summary>Constructor for class <c>Builder</c>.</summary>
            /// <param name="bus">bus value</param>
            public Builder(long bus) {
                // Only bus is required here. The unit is optional and is set through SetUnit.
                this.bus = bus;
            }

            /// <summary>Setter for attribute <c>unit</c>.
            /// <para>This attribute is optional. </para></summary>
            /// <param name="unit">unit value</param>
            /// <returns><c>NvmeAddressSpec.Builder</c> self to allow chaining setters</returns>
            public NvmeAddressSpec.Builder SetUnit(long? unit) {
                // A later call overwrites an earlier one, and null withdraws the request.
                this.unit = unit;
                return this;
            }

            /// <summary>Build an instance of <c>NvmeAddressSpec</c>.</summary>
            /// <returns><c>NvmeAddressSpec</c> instance.</returns>
            public NvmeAddressSpec Build() {
                NvmeAddressSpec ret;
                // Going through the public constructor gives each Build call its own StructValue,
                // so built instances never share state.
                ret = new NvmeAddressSpec();
                ret.SetBus(bus);
                // This call runs even when unit is null, which matches the spec's default and
                // leaves unit unrequested.
                ret.SetUnit(unit);
                return ret;
            }
        }
    }
}
