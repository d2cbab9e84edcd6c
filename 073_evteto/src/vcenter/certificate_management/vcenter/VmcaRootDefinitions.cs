/*
 * Holds lazily built type descriptions and one operation definition for the vmca_root create call.
 * createSpec lists the request fields, createInput wraps them under "spec", createOutput is void,
 * and createDef pairs the name "create" with its HTTP path and POST method. __operationDefs
 * collects that definition in a list.
 */
namespace evteto.vcenter.certificate_management.vcenter {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    
    
    public class VmcaRootDefinitions {
        /// <summary>
        /// All nine fields are wrapped in OptionalType, so a spec with every field absent fits this
        /// type; subject_alt_name is a list of strings and key_size is the only integer.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("key_size", new OptionalType(new IntegerType()));
                    fields.Add("common_name", new OptionalType(new StringType()));
                    fields.Add("organization", new OptionalType(new StringType()));
                    fields.Add("organization_unit", new OptionalType(new StringType()));
                    fields.Add("locality", new OptionalType(new StringType()));
                    fields.Add("state_or_province", new OptionalType(new StringType()));
                    fields.Add("country", new OptionalType(new StringType()));
                    fields.Add("email_address", new OptionalType(new StringType()));
                    fields.Add("subject_alt_name", new OptionalType(new ListType(new StringType())));
                    // No constraint validators are attached to this structure.
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.vcenter.vmca_root.create_spec"
                    , fields
                    , typeof(evteto.vcenter.certificate_management.vcenter.VmcaRootTypes.CreateSpec)
                    , validators
                    , false
                    , new System.Collections.Generic.List<string>{});
                });
        /// <summary>
        /// Refers to createSpec through a Lazy inside TypeReferenceImpl, so building the input type
        /// does not build createSpec until that reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value))));
                    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Binds to the generic StructValue rather than to a dedicated class, unlike
                    // createSpec, which binds to VmcaRootTypes.CreateSpec.
                    return new evteto.vapi.bindings.type.StructType("operation-input"
                    , fields
                    , typeof(evteto.vapi.data.StructValue)
                    , validators
                    , false
                    , null);
                });
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new VoidType();
                });
        /// <summary>
        /// Must stay declared above __operationDefs: static initializers run in textual order, so
        /// moving it below would put null into that list.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef =
            new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/certificate-management/vcenter/vmca-root", "POST", null, null);
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
        {
            createDef
        };
    }
}
