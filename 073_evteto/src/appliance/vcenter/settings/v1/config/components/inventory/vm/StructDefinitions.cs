/*
 * Declares the binding-layer descriptors for four virtual machine inventory types: the top-level
 * machine config, its config info, the virtual hardware and the resource allocation. Each
 * descriptor is a static Lazy that builds a member Dictionary keyed by wire name, then a
 * StructType tied by typeof to its C# class. Links between descriptors go through
 * TypeReferenceImpl with an inner Lazy. That way virtualMachineConfig reaches configInfo, and
 * configInfo reaches virtualHardware and resourceAllocationInfo. A target field is read only when
 * its inner Lazy is evaluated, after every static field has been assigned.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.vm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using StructType = evteto.vapi.bindings.type.StructType;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;


    /// <summary>
    /// Only static descriptors; instances carry no state.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        
        /// The configuration for a Virtual Machine.
        
        public static Lazy<StructType> virtualMachineConfig = new Lazy<StructType>(() => {
                    var structMembers = new Dictionary<System.String, IType>();
                    // name is the only required member of the machine config; the other four are
                    // wrapped in OptionalType.
                    structMembers.Add("name",new StringType());
                    structMembers.Add("parent_path",new OptionalType(new StringType()));
                    structMembers.Add("resource_pool",new OptionalType(new StringType()));
                    // Refers to the configInfo field of this same class, read only when the inner
                    // Lazy is evaluated.
                    structMembers.Add("config",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return configInfo.Value;
                    }))));
                    // Permissions use the common package's descriptor, and the whole list may be
                    // absent.
                    structMembers.Add("permissions",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value;
                    })))));
                    var IVirtualMachineConfigValidatorList = (System.Collections.Generic.List<ConstraintValidator>) null;
                    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.vm.virtual_machine_config", structMembers, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.vm.VirtualMachineConfig), IVirtualMachineConfigValidatorList, false, new System.Collections.Generic.List<string>());
            });
            
        /// The configuration for a Virtual Machine.
        
        public static Lazy<StructType> configInfo = new Lazy<StructType>(() => {
                    var structMembers = new Dictionary<System.String, IType>();
                    // hardware is the one member of config info not wrapped in OptionalType.
                    structMembers.Add("hardware",new TypeReferenceImpl(new Lazy<IType>(() => {
                        return virtualHardware.Value;
                    })));
                    // CPU and memory allocation share one descriptor, resourceAllocationInfo, and
                    // either may be absent.
                    structMembers.Add("cpu_allocation",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return resourceAllocationInfo.Value;
                    }))));
                    structMembers.Add("memory_allocation",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return resourceAllocationInfo.Value;
                    }))));
                    var configInfoValidatorList = (System.Collections.Generic.List<ConstraintValidator>) null;
                    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.vm.config_info", structMembers, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.vm.ConfigInfo), configInfoValidatorList, false, new System.Collections.Generic.List<string>());
            });
            
        public static Lazy<StructType> virtualHardware = new Lazy<StructType>(() => {
                    var structMembers = new Dictionary<System.String, IType>();
                    // Both hardware counts are plain IntegerType members, not optional, and are
                    // bound to long fields in VirtualHardware.
                    structMembers.Add("num_CPU",new IntegerType());
                    structMembers.Add("memory_MB",new IntegerType());
                    var IVirtualHardwareValidatorList = (System.Collections.Generic.List<ConstraintValidator>) null;
                    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.vm.virtual_hardware", structMembers, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.vm.VirtualHardware), IVirtualHardwareValidatorList, false, new System.Collections.Generic.List<string>());
            });
            
        /// Resource allocation assigned to the virtual machine.
        /// Unset limit or unset reservation imply that the virtual machine is
        /// unconstrained.
        
        public static Lazy<StructType> resourceAllocationInfo = new Lazy<StructType>(() => {
                    var structMembers = new Dictionary<System.String, IType>();
                    // Both members are optional, which is why the bound vm ResourceAllocationInfo
                    // holds Nullable<long> values.
                    structMembers.Add("reservation",new OptionalType(new IntegerType()));
                    structMembers.Add("limit",new OptionalType(new IntegerType()));
                    var resourceAllocationInfoValidatorList = (System.Collections.Generic.List<ConstraintValidator>) null;
                    // No validators are attached; the list is null, as with the other descriptors
                    // here.
                    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.vm.resource_allocation_info", structMembers, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.vm.ResourceAllocationInfo), resourceAllocationInfoValidatorList, false, new System.Collections.Generic.List<string>());
            });
            
    }
}
