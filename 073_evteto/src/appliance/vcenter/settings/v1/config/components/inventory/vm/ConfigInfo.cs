/*
 * Binds the virtual machine configuration struct to a binding-layer StructValue; the struct holds
 * a hardware description and optional CPU and memory allocations. Setters only store fields, and
 * nothing reaches the held StructValue until _GetDataValue copies every field into it under its
 * wire name. _Validate, equality, hashing and string output go through BindingsUtil or that held
 * value. Instances start empty through the public constructor or are assembled through the nested
 * Builder. The Builder takes the hardware up front and the two allocations as chained optional
 * calls.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.vm {
    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using StructType = evteto.vapi.bindings.type.StructType;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;




    /// <summary>
    /// The configuration for a Virtual Machine.
    /// </summary>

    public sealed class ConfigInfo : evteto.vapi.bindings.IStaticStructure {

        //
        // Members
        //

        private  VirtualHardware hardware ;
        /// <summary>
        /// Inside this namespace ResourceAllocationInfo resolves to the vm class, whose reservation
        /// and limit are nullable, not to the resource pool class of the same name.
        /// </summary>
        private  ResourceAllocationInfo cpuAllocation ;
        private  ResourceAllocationInfo memoryAllocation ;

        //
        // Reference to the data value
        //
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an instance of {@link ConfigInfo}
        /// </summary>
        public ConfigInfo() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Creates an instance of {@link ConfigInfo} using existing StructValue
        /// </summary>
        /// <param name="origStructValue">Copy member variables from this StructValue</param>
        private ConfigInfo(StructValue origStructValue)
        {
            // The one StructValue is kept for the object's lifetime and written by every sync, so
            // a null is refused before it can be stored.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public  VirtualHardware GetHardware() {
            return this.hardware;
        }

        public void SetHardware(VirtualHardware hardware) {
            this.hardware = hardware;
        }

        public  ResourceAllocationInfo GetCpuAllocation() {
            return this.cpuAllocation;
        }

        public void SetCpuAllocation(ResourceAllocationInfo cpuAllocation) {
            this.cpuAllocation = cpuAllocation;
        }

        public  ResourceAllocationInfo GetMemoryAllocation() {
            return this.memoryAllocation;
        }

        public void SetMemoryAllocation(ResourceAllocationInfo memoryAllocation) {
            this.memoryAllocation = memoryAllocation;
        }

        public StructType _GetType() {
            return StructDefinitions.configInfo.Value;
        }

        /// <summary>
        /// Writes all three fields, nulls included, into the same held StructValue and returns that
        /// instance. Each call overwrites the earlier contents rather than producing a fresh value.
        /// The keys must match those in StructDefinitions.configInfo.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("hardware", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.hardware, _GetType().GetField("hardware")));
            __origStructValue.SetField("cpu_allocation", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.cpuAllocation, _GetType().GetField("cpu_allocation")));
            __origStructValue.SetField("memory_allocation", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.memoryAllocation, _GetType().GetField("memory_allocation")));
            return __origStructValue;
        }

        /// <summary>
        /// _GetDataValue runs first so the descriptor checks the current field values, not ones
        /// left from an earlier sync.
        /// </summary>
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
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Reading Value forces the configInfo descriptor to be built if it is not yet, so the new
        /// StructValue carries its wire type name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.configInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link ConfigInfo}
        /// </summary>
        public sealed class Builder {

            private  VirtualHardware hardware ;
            private  ResourceAllocationInfo cpuAllocation ;
            private  ResourceAllocationInfo memoryAllocation ;

            /// <summary>
            /// Creates an instance of <seealso cref="Builder"/>
            /// </summary>
            /// <param name="hardware">Virtual hardware configuration. (Required to powered-on Virtual Machine)</param>
            public Builder(VirtualHardware hardware) {
                // hardware is taken here since it is the one member the descriptor does not wrap
                // in OptionalType; the builder itself does not reject null.
                this.hardware = hardware;
            }

            /// <summary>
            /// Returns the builder so calls chain; leaving this unset keeps the allocation null,
            /// which matches its optional type.
            /// </summary>
            public Builder SetCpuAllocation(ResourceAllocationInfo cpuAllocation) {
                this.cpuAllocation = cpuAllocation;
                return this;
            }

            public Builder SetMemoryAllocation(ResourceAllocationInfo memoryAllocation) {
                this.memoryAllocation = memoryAllocation;
                return this;
            }
            /// <summary>
            /// Build a new  <code>ConfigInfo</code> instance.
            /// </summary>
            /// <returns>An instance of  <code>ConfigInfo</code> </returns>
            public  ConfigInfo Build() {
                // Each Build makes a new ConfigInfo, but hardware and allocation objects are
                // passed by reference. Two results built from one builder therefore share the same
                // child objects.
                ConfigInfo data = new ConfigInfo();
                data.SetHardware(this.hardware);
                data.SetCpuAllocation(this.cpuAllocation);
                data.SetMemoryAllocation(this.memoryAllocation);
                return data;
            }
        }
    }
}
