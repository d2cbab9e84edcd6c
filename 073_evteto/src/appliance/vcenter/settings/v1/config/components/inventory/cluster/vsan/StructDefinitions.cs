/*
 * Defines the lazily built type descriptions for VsanConfigInfo and HostDefaultInfo. Each one is
 * returned by that class's _GetType, and its Name is used for the class's empty StructValue.
 * VsanConfigInfo's default_config member points at the HostDefaultInfo description through a
 * deferred reference.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan {
    public class StructDefinitions {
        public StructDefinitions() { }


        /// <summary>
        /// Built on the first read of Value and reused on every later read.
        /// </summary>
        public static System.Lazy<StructType>
            vsanConfigInfo =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        var members = new System.Collections.Generic.Dictionary<string, IType>();
                        // Both members are optional. default_config reads hostDefaultInfo through
                        // a Lazy inside TypeReferenceImpl. That read only happens when the
                        // reference is resolved, after static initialization has finished, so it
                        // does not matter that hostDefaultInfo is declared further down.
                        members.Add("enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())); members.Add("default_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => hostDefaultInfo.Value))));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
                            validators =
                                null;
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.vsan_config_info",
                            members,
                            typeof(
                                evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.VsanConfigInfo
                               ),
                            validators,
                            false,
                            new List<string>());
                    });


        public static System.Lazy<StructType>
            hostDefaultInfo =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        var members = new System.Collections.Generic.Dictionary<string, IType>();
                        // checksum_enabled is an optional boolean, which matches the nullable bool
                        // that HostDefaultInfo holds.
                        members.Add("checksum_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
                            validators =
                                null;
                        // The name given here is the one HostDefaultInfo.CreateEmptyStructValue
                        // puts on new instances.
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.host_default_info",
                            members,
                            typeof(
                                evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.HostDefaultInfo
                               ),
                            validators,
                            false,
                            new List<string>());
                    });

    }
}
