/*
 * Carries a resource pool's CPU and memory allocation settings, each a ResourceAllocationInfo, and
 * turns them into the runtime's StructValue form. The Builder takes both values in its
 * constructor, matching the type definition in which neither field is optional, and Build copies
 * them into a new instance through the setters. Each instance owns one StructValue named after the
 * resource_pool_summary definition. _GetDataValue refreshes that value's two fields from the
 * properties and returns it, and _Validate, equality, hashing and text output go through the
 * binding helpers.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {
    /**
 * <p>
 * The
 * {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.resource_pool_summary}
 * structure defines the configuration information about a resource pool.
 * </p>
 */
    public sealed class ResourcePoolSummary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
     * <p>
     * Configuration information of a resource pool.
     * </p>
     */
        public sealed class Builder {

            private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo cpuAllocation;

            private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo memoryAllocation;

            /// <summary>
            /// Both allocations are required here because the resource_pool_summary definition
            /// declares cpu_allocation and memory_allocation without OptionalType.
            /// </summary>
            public Builder(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo cpuAllocation, evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo memoryAllocation) {
                this.cpuAllocation = cpuAllocation;
                this.memoryAllocation = memoryAllocation;
            }

            /**
             * Creates an instance of {@link ResourcePoolSummary} using the builder
             * parameters.
             *
             * @return Instance of {@link ResourcePoolSummary}.
             */
            public ResourcePoolSummary Build() {
                // Each Build call creates a new instance with its own StructValue, while the two
                // allocation objects are shared by reference with the builder's caller.
                ResourcePoolSummary result = new ResourcePoolSummary();
                result.SetCpuAllocation(cpuAllocation);
                result.SetMemoryAllocation(memoryAllocation);
                return result;
            }
        };


        private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo cpuAllocation;

        private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo memoryAllocation;
        /// <summary>
        /// The constructor creates this value once and it is reused afterwards; _GetDataValue
        /// writes into it in place instead of making a new value each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
        * Default constructor.
        */
        public ResourcePoolSummary() : this(CreateEmptyStructValue()) {}


        private ResourcePoolSummary(StructValue origStructValue) {
            if (origStructValue == null)
                throw new NullReferenceException();
            __origStructValue = origStructValue;
        }/**
     * SetField for cpu_allocation.
     *
     * <p>
     * Mandatory.
     * </p>
     *
     * @return The {@link ResourcePoolSummary#ResourceAllocationInfo} instance.
     */

        public evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo GetCpuAllocation() {
            return cpuAllocation;
        }

        /**
     * SetField for cpu_allocation.
     *
     * <p>
     * Mandatory.
     * </p>
     *
     * @param cpuAllocation The {@link ResourcePoolSummary#ResourceAllocationInfo}
     * instance.
     * @see #GetCpuAllocation
     */

        public void SetCpuAllocation(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo cpuAllocation) {
            // The reference is kept as given, so changes made later to the same
            // ResourceAllocationInfo object show up in this summary's next _GetDataValue.
            this.cpuAllocation = cpuAllocation;
        }

        public evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo GetMemoryAllocation() {
            return memoryAllocation;
        }

        public void SetMemoryAllocation(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo memoryAllocation) {
            this.memoryAllocation = memoryAllocation;
        }

        public StructType _GetType(){
            return StructDefinitions.resourcePoolSummary.Value;
        }

        public StructValue _GetDataValue(){
            // Each allocation is converted with its field type from the definition, which is a
            // lazy reference to the resource_allocation_info structure.
            __origStructValue.SetField("cpu_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuAllocation, _GetType().GetField("cpu_allocation")));
            __origStructValue.SetField("memory_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryAllocation, _GetType().GetField("memory_allocation")));
            return __origStructValue;
        }

        public void _Validate(){
            // _GetDataValue runs first so that validation sees the current CPU and memory
            // allocations rather than stale field values.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            // Unlike _Validate, this checks the stored StructValue without refreshing it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
            // Reading Value builds the resource_pool_summary definition on first use, but only its
            // Name is needed here, to label the empty StructValue.
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourcePoolSummary.Value.Name);
        }
    }
}
