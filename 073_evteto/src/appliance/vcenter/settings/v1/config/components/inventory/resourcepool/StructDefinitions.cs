/*
 * Lazily builds the binding type descriptions for four linked structures: resource_pool,
 * resource_pool_summary, resource_allocation_info and shares. Each is a Lazy StructType that is
 * built on the first read of Value and then reused. The matching classes return these from
 * _GetType and use them to name their StructValue. The structures nest in a chain: resource_pool
 * has a config field of type resource_pool_summary, whose CPU and memory allocations are each
 * resource_allocation_info, which in turn holds a shares structure.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {
    public class StructDefinitions {


        /// <summary>
        /// Of the six fields, only name and config lack OptionalType, which matches
        /// ResourcePool.Builder taking exactly those two values in its constructor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> resourcePool = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("child_resource_pools", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fields.Add("vm", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            // resourcePoolSummary is declared below this field. It is read only inside lambdas
            // that run after the class's static initializers finish, so the declaration order does
            // not matter.
            fields.Add("config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => resourcePoolSummary.Value)));
            fields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value)))));
            // No constraint validators are passed for this or any of the other definitions here.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.resource_pool", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool), validators, false, new System.Collections.Generic.List<string>());
        }
        );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> resourcePoolSummary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both allocation fields point at the same resourceAllocationInfo definition, so a
            // change there alters the shape of the CPU and memory allocations alike.
            fields.Add("cpu_allocation", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => resourceAllocationInfo.Value)));
            fields.Add("memory_allocation", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => resourceAllocationInfo.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.resource_pool_summary", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary), validators, false, new System.Collections.Generic.List<string>());
        }
        );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> shares = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The level is typed by the Shares.Level enumeration. Shares.Level.ValueOf maps any
            // name other than LOW, NORMAL, HIGH and CUSTOM to an instance flagged _UNKNOWN instead
            // of failing.
            fields.Add("level", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level)));
            // This field is declared as IntegerType and is held in Shares as a long.
            fields.Add("shares", new evteto.vapi.bindings.type.IntegerType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares), validators, false, new System.Collections.Generic.List<string>());
        }
        );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> resourceAllocationInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The reservation, expandable_reservation and limit fields are plain required values,
            // none of them wrapped in OptionalType.
            fields.Add("reservation", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("expandable_reservation", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("limit", new evteto.vapi.bindings.type.IntegerType());
            // The field named shares here holds the whole shares structure, which itself has an
            // integer field also named shares. The lambda reads this class's static shares Lazy.
            fields.Add("shares", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => shares.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.resource_allocation_info", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourceAllocationInfo), validators, false, new System.Collections.Generic.List<string>());
        }
        );
    }
}
