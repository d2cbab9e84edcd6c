/*
 * Describes, as lazily built type descriptors, the data shapes of the compliance listing for
 * virtual machines: a per-VM info structure, a filter structure, the operation input that wraps
 * the filter, and the output map from VM identifier to info. Each descriptor sits in a
 * System.Lazy, so it is constructed on the first read of Value and reused afterwards. Descriptors
 * that point at others do so through TypeReferenceImpl over another Lazy, which defers that
 * lookup. listDef binds the operation name to an HTTP path and is the single entry in
 * __operationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.storage.policies {
namespace compliance {

    /// The ``VMDefinitions`` class defines classes used in the
    /// ``VM`` interface.
    public class VMDefinitions {

        /// <summary>
        /// vm_home is wrapped in OptionalType, so a VM may lack a home status; disks maps each disk
        /// identifier to its own status, so a VM with two disks yields two entries.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, IType> structFields = new System.Collections.Generic.Dictionary<System.String, IType>();
            structFields.Add("vm_home", new OptionalType(new EnumType(typeof(evteto.vcenter.storage.policies.compliance.VMTypes.Status))));
            structFields.Add("disks", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new EnumType(typeof(evteto.vcenter.storage.policies.compliance.VMTypes.Status))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _canonicalConstraints = null;
            return new StructType("com.evteto.vcenter.storage.policies.compliance.VM.info", structFields, typeof(evteto.vcenter.storage.policies.compliance.VMTypes.Info), _canonicalConstraints, false, new System.Collections.Generic.List<System.String>());
        });
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, IType> structFields = new System.Collections.Generic.Dictionary<System.String, IType>();
            // status is a required set of enum values, while vms is wrapped in OptionalType and
            // may be left unset.
            structFields.Add("status", new SetType(new EnumType(typeof(evteto.vcenter.storage.policies.compliance.VMTypes.Status))));
            structFields.Add("vms", new OptionalType(new SetType(new IdType("VirtualMachine"))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _canonicalConstraints = null;
            return new StructType("com.evteto.vcenter.storage.policies.compliance.VM.filter_spec", structFields, typeof(evteto.vcenter.storage.policies.compliance.VMTypes.FilterSpec), _canonicalConstraints, false, new System.Collections.Generic.List<System.String>());
        });
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, IType> structFields = new System.Collections.Generic.Dictionary<System.String, IType>();
            // The filter field reaches filterSpec through a lazy reference, so building listInput
            // does not itself force filterSpec to be built.
            structFields.Add("filter", new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _canonicalConstraints = null;
            return new StructType("operation-input", structFields, typeof(StructValue), _canonicalConstraints, false, null);
        });
        /// <summary>
        /// Keys are VirtualMachine identifiers; each value resolves lazily to the info structure
        /// defined above.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => new MapType(new IdType("VirtualMachine"), new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value))));

        /// <summary>
        /// Binds list to a GET request on the compliance VM path.
        /// </summary>
        public static OperationDef listDef = new OperationDef("list", "/vcenter/storage/policies/compliance/vm", "GET", null, null);
        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>(){
            listDef, };
    }
}
}
