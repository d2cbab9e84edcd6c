/*
 * Holds the lazily built type description that ClusterConfigInfo returns from _GetType and whose
 * Name seeds the empty StructValue made by its default constructor. It maps each wire field name
 * to its data type. ClusterConfigInfo._GetDataValue looks up every field through GetField with
 * these same snake_case keys, so a key renamed here but not there makes that lookup miss. Nested
 * struct types are reached through deferred references into the ha, drs, common and resourcepool
 * definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster {
    public class StructDefinitions {
        public StructDefinitions() { }


        /// <summary>
        /// Built once, on the first read of Value; every later read returns the same StructType
        /// instance.
        /// </summary>
        public static System.Lazy<StructType>
            clusterConfigInfo =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Dictionary.Add throws ArgumentException on a repeated key, so each wire
                        // name may appear only once.
                        var members = new System.Collections.Generic.Dictionary<string, IType>();
                        // All twelve members are wrapped in OptionalType, so any of them may be
                        // left unset. Struct-valued members go through TypeReferenceImpl holding a
                        // Lazy, which puts off reading the other StructDefinitions classes until
                        // the reference is resolved. ha_vm_overrides, drs_vm_overrides, hosts,
                        // permissions and resource_pools are declared as lists, and hosts holds
                        // plain strings.
                        members.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())); members.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())); members.Add("ha", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.StructDefinitions.vsphereHA.Value)))); members.Add("ha_vm_overrides", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.StructDefinitions.haVmOverrides.Value))))); members.Add("drs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.StructDefinitions.drsConfig.Value)))); members.Add("drs_vm_overrides", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.StructDefinitions.drsVmOverrides.Value))))); members.Add("rules", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.StructDefinitions.rule.Value)))); members.Add("groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.StructDefinitions.group_.Value)))); members.Add("proactive_ha", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.StructDefinitions.proactiveHAConfig.Value)))); members.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))); members.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value)))))
                         ; members.Add("resource_pools", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourcePool.Value)))));
                        // No constraint validators are attached to this struct type.
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
                            validators =
                                null;
                        // The qualified name passed here is the one CreateEmptyStructValue stamps
                        // on new instances, and typeof ties this description to the
                        // ClusterConfigInfo class.
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.cluster_config_info",
                            members,
                            typeof(
                                evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ClusterConfigInfo
                               ),
                            validators,
                            false,
                            new List<string>());
                    });
    }
}
