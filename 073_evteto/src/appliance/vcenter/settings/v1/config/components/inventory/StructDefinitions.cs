/*
 * Builds the binding-layer type descriptions for the inventory configuration component. There are
 * two of them: one struct type for inventory management and one for a flat settings map. Each
 * descriptor sits in a static Lazy, so its member Dictionary and StructType are built on the first
 * read of Value and then reused. Members whose types live in the folder, datacenter, cluster,
 * datastore, network and host packages are wrapped in TypeReferenceImpl with their own inner Lazy.
 * Each target descriptor is therefore read only when that inner Lazy is evaluated, not while this
 * one is being assembled.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using StructType = evteto.vapi.bindings.type.StructType;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;


    /// <summary>
    /// Holds only static descriptors; the public constructor sets no state.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        
        /// Settings for the inventory objects in the vCenter inventory.
        
        public static Lazy<StructType> inventoryManagement = new Lazy<StructType>(() => {
                    // Keys are the wire member names in snake_case, such as storage_pods, not the
                    // C# property names.
                    var structMembers = new Dictionary<System.String, IType>();
                    // Unlike the other six members, folders is a single optional folder value, not
                    // a list.
                    structMembers.Add("folders",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return appliance.vcenter.settings.v1.config.components.inventory.folder.StructDefinitions.folder.Value;
                    }))));
                    // Every list member here is also wrapped in OptionalType, so the whole list
                    // may be absent and not merely empty.
                    structMembers.Add("datacenters",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return appliance.vcenter.settings.v1.config.components.inventory.datacenter.StructDefinitions.datacenter.Value;
                    })))));
                    // clusters and hosts point at descriptors named clusterConfigInfo and
                    // hostConfig, not at names that match the member.
                    structMembers.Add("clusters",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return appliance.vcenter.settings.v1.config.components.inventory.cluster.StructDefinitions.clusterConfigInfo.Value;
                    })))));
                    // storage_pods and datastores both point into the datastore package, but at
                    // two different descriptors there.
                    structMembers.Add("storage_pods",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return appliance.vcenter.settings.v1.config.components.inventory.datastore.StructDefinitions.storagePod.Value;
                    })))));
                    structMembers.Add("datastores",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return appliance.vcenter.settings.v1.config.components.inventory.datastore.StructDefinitions.datastore.Value;
                    })))));
                    structMembers.Add("networks",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return appliance.vcenter.settings.v1.config.components.inventory.network.StructDefinitions.network.Value;
                    })))));
                    structMembers.Add("hosts",new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return appliance.vcenter.settings.v1.config.components.inventory.host.StructDefinitions.hostConfig.Value;
                    })))));
                    // No constraint validators are attached; the list is passed as null.
                    var IInventoryManagementValidatorList = (System.Collections.Generic.List<ConstraintValidator>) null;
                    // The first argument is the fully qualified wire name; typeof ties the
                    // descriptor to the C# class that values of this type are bound to.
                    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.inventory_management", structMembers, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.InventoryManagement), IInventoryManagementValidatorList, false, new System.Collections.Generic.List<string>());
            });
            
        /// The settings is a flat key-value map.
        
        public static Lazy<StructType> settings = new Lazy<StructType>(() => {
                    var structMembers = new Dictionary<System.String, IType>();
                    // The single settings member is a string-to-string map and, unlike the
                    // inventory members, is not wrapped in OptionalType.
                    structMembers.Add("settings",new MapType(new StringType(), new StringType()));
                    var ISettingsValidatorList = (System.Collections.Generic.List<ConstraintValidator>) null;
                    // Same construction pattern as above, bound to the Settings class and again
                    // with a null validator list.
                    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.settings", structMembers, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.Settings), ISettingsValidatorList, false, new System.Collections.Generic.List<string>());
            });
            
    }
}
