/*
 * Builds the vAPI-style type descriptions for the managed-hosts interface: the update spec and
 * list result structures, and the input and output shapes of the "update" and "list" operations.
 * Each description sits in a static Lazy, so it is built once, on the first read of .Value. The
 * stub and the data classes read them that way. Operation inputs name a "key" id; the update input
 * also holds a "spec" that refers to updateSpec.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.phm.hardware_support_managers
{
    public class ManagedHostsDefinitions
    {
        /// <summary>
        /// Both host lists are wrapped in OptionalType, so an update may carry either list, both or
        /// neither. Their elements are ids of the "HostSystem" kind.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("hosts_to_add", new OptionalType(new ListType(new IdType("HostSystem"))));
            fields.Add("hosts_to_remove", new OptionalType(new ListType(new IdType("HostSystem"))));
            List<vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.phm.hardware_support_managers.managed_hosts.update_spec", fields, typeof(ManagedHostsTypes.UpdateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// managed_hosts is not wrapped in OptionalType, unlike the two update-spec fields, so the
        /// list result declares it as a required field.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("managed_hosts", new ListType(new IdType("HostSystem")));
            List<vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.phm.hardware_support_managers.managed_hosts.list_result", fields, typeof(ManagedHostsTypes.ListResult), validators, false, new List<string>());
        });
        
        /// <summary>
        /// The spec field is a TypeReferenceImpl over a Lazy, so building this input type does not
        /// also build updateSpec until that reference is resolved. The input binds to plain
        /// StructValue, not to a generated class.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
            List<vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Update returns no value.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());
        
        /// <summary>
        /// List takes only the key of the hardware support manager.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
            List<vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The list output is a reference that resolves listResult only on use.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; })));
    }
}
