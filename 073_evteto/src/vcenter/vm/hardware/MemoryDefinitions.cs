/*
 * Describes, as lazily built type descriptors, the data shapes and HTTP mappings used to read and
 * update a virtual machine's memory settings. The info and updateSpec structs name each field and
 * its type. get_Input and updateInput describe the arguments each call sends: the vm identifier,
 * plus for update a reference to updateSpec. The output descriptors point at info for get and at
 * void for update. get_Def and updateDef bind each operation name to an HTTP method and path
 * template, and the static constructor ties the {vm} path segment to the vm input field for both.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;



namespace evteto.vcenter.vm.hardware {
using ReflectionAttributes = System.Reflection.CustomAttributeExtensions;

public class MemoryDefinitions {
    /// <summary>
    /// Struct returned by get: size_MiB and hot_add_enabled are always present, while the hot-add
    /// increment and limit sizes are optional and may be absent. The struct is only built on the
    /// first access to Value.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("size_MiB", new IntegerType());
            builder.Add("hot_add_enabled", new BooleanType());
            builder.Add("hot_add_increment_size_MiB", new OptionalType(new IntegerType()));
            builder.Add("hot_add_limit_MiB", new OptionalType(new IntegerType()));
            // No constraint validators apply to this struct.
            System.Collections.Generic.List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.vm.hardware.memory.info", builder, typeof(MemoryTypes.Info), constraints, false, new System.Collections.Generic.List<string> {} );
        });


    /// <summary>
    /// Update payload: both fields are optional, so a caller can set only size_MiB or only
    /// hot_add_enabled and leave the other unset.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("size_MiB", new OptionalType(new IntegerType()));
            builder.Add("hot_add_enabled", new OptionalType(new BooleanType()));
            System.Collections.Generic.List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.vcenter.vm.hardware.memory.update_spec", builder, typeof(MemoryTypes.UpdateSpec), constraints, false, new System.Collections.Generic.List<string> {} );
        });




    /// <summary>
    /// Input struct for get, holding only the vm identifier typed as a VirtualMachine id. It maps
    /// to a plain StructValue rather than a generated class.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("vm", new IdType("VirtualMachine"));
            System.Collections.Generic.List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), constraints, false ,null );
        });
    /// <summary>
    /// Wraps info in a lazy reference, so resolving get's output type does not build info until
    /// that reference is first resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                })) ;
        });
    /// <summary>
    /// get maps to an HTTP GET, and the {vm} segment of its path is bound by the static
    /// constructor.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/hardware/memory", "GET",null,null);
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("vm", new IdType("VirtualMachine"));
            // spec refers to updateSpec through a lazy reference, which is resolved only when
            // first needed.
            builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return updateSpec.Value;
                })));
            System.Collections.Generic.List<ConstraintValidator> constraints = null;
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), constraints, false ,null );
        });
    /// <summary>
    /// update returns no value.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType() ;
        });
    /// <summary>
    /// update maps to PATCH on the same path as get.
    /// </summary>
    public static OperationDef updateDef = new OperationDef("update", "/vcenter/vm/{vm}/hardware/memory", "PATCH",null,null);
    /// <summary>
    /// Static field initializers run in textual order, so get_Def and updateDef must stay declared
    /// above this list, otherwise it would capture nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
            get_Def,
            updateDef,
        };

/// <summary>
/// Runs after every static field initializer, so both operation definitions already exist when
/// their vm path variable is mapped to the vm input field.
/// </summary>
static MemoryDefinitions() {
    get_Def.RegisterPathVariable("vm", "vm");
    updateDef.RegisterPathVariable("vm", "vm");
}
}
}
