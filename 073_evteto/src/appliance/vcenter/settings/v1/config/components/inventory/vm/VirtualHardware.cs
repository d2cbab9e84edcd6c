namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.vm {
    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using StructType = evteto.vapi.bindings.type.StructType;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;




    /// <summary>
    /// Virtual hardware configuration.
    /// </summary>

    public sealed class VirtualHardware : evteto.vapi.bindings.IStaticStructure {

        //
        // Members
        //

        private  long numCPU ;
        /// <summary>
        /// Plain long fields default to 0. An instance built with the parameterless constructor and
        /// no setters reports 0 CPUs and 0 MB.
        /// </summary>
        private  long memoryMB ;

        //
        // Reference to the data value
        //
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an instance of {@link VirtualHardware}
        /// </summary>
        public VirtualHardware() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Creates an instance of {@link VirtualHardware} using existing StructValue
        /// </summary>
        /// <param name="origStructValue">Copy member variables from this StructValue</param>
        private VirtualHardware(StructValue origStructValue)
        {
            // Null is rejected before storing so later methods can use the value unchecked.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public  long GetNumCPU() {
            return this.numCPU;
        }

        public void SetNumCPU(long numCPU) {
            this.numCPU = numCPU;
        }

        public  long GetMemoryMB() {
            return this.memoryMB;
        }

        public void SetMemoryMB(long memoryMB) {
            // The size is in megabytes. For example, 8 GB is 8192.
            this.memoryMB = memoryMB;
        }

        public StructType _GetType() {
            // Resolves to the vm StructDefinitions, where both members are required integers.
            return StructDefinitions.virtualHardware.Value;
        }

        public StructValue _GetDataValue() {
            // Both members are required on the wire and are written on every call, so there is no
            // unset state. The keys must match the definition exactly, including case.
            __origStructValue.SetField("num_CPU", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.numCPU, _GetType().GetField("num_CPU")));
            __origStructValue.SetField("memory_MB", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.memoryMB, _GetType().GetField("memory_MB")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Content equality goes through BindingsUtil. Keep GetHashCode consistent with it.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.virtualHardware.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link VirtualHardware}
        /// </summary>
        public sealed class Builder {

            private  long numCPU ;
            private  long memoryMB ;

            /// <summary>
            /// Creates an instance of <seealso cref="Builder"/>
            /// </summary>
            /// <param name="numCPU">Number of processors in the virtual machine.</param>
            /// <param name="memoryMB">Size of a virtual machine's memory, in MB.</param>
            public Builder(long numCPU, long memoryMB) {
                // Both values are required constructor arguments, unlike the optional setters in
                // the other builders.
                this.numCPU = numCPU;
                this.memoryMB = memoryMB;
            }

            /// <summary>
            /// Build a new  <code>VirtualHardware</code> instance.
            /// </summary>
            /// <returns>An instance of  <code>VirtualHardware</code> </returns>
            public  VirtualHardware Build() {
                // Each Build returns a new instance, so the builder can be reused.
                VirtualHardware data = new VirtualHardware();
                data.SetNumCPU(this.numCPU);
                data.SetMemoryMB(this.memoryMB);
                return data;
            }
        }
    }
}
