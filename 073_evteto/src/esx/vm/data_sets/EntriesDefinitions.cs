/*
 * Describes the input and output types of four data-set entry operations: set, get, delete and
 * list. Each input is a structure type named "operation-input" whose fields identify a virtual
 * machine, a data set and, except for list, an entry key. Every descriptor sits in a static Lazy,
 * so its type tree is built on the first read of Value and that same instance is reused afterward.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.vm.data_sets {

public class EntriesDefinitions {
	
    // *
    // * Returns info about the operation set
    // *
    // * @since 7.0
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // The keys "vm", "data_set", "key" and "value" are the field names a caller's StructValue
        // must use. Dictionary.Add throws if a name repeats.
        fields.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
        fields.Add("data_set", new IdType("com.evteto.esx.vm.DataSet"));
        fields.Add("key", new IdType("com.evteto.esx.vm.data_sets.Entry"));
        fields.Add("value", new StringType());
        // A null list means no constraint validators are attached to this input type.
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        // Set returns nothing, so only the call's success or failure reaches the caller.
        return new VoidType();
    } );

    // *
    // * Returns info about the operation get
    // *
    // * @since 7.0
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
        fields.Add("data_set", new IdType("com.evteto.esx.vm.DataSet"));
        fields.Add("key", new IdType("com.evteto.esx.vm.data_sets.Entry"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Get returns a string, the same type as the "value" field in set_Input.
        return new StringType();
    } );

    // *
    // * Returns info about the operation delete
    // *
    // * @since 7.0
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
        fields.Add("data_set", new IdType("com.evteto.esx.vm.DataSet"));
        fields.Add("key", new IdType("com.evteto.esx.vm.data_sets.Entry"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    /// <summary>
    /// Delete, like set, has a void result.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
    } );

    // *
    // * Returns info about the operation list
    // *
    // * @since 7.0
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        // List takes no "key" field, since it covers the whole data set rather than one entry.
        var fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
        fields.Add("data_set", new IdType("com.evteto.esx.vm.DataSet"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // The result is a set of entry ids, the same id type used for "key" in the other
        // operations.
        return new SetType(new IdType("com.evteto.esx.vm.data_sets.Entry"));
    } );
    
}
} // evteto.esx.vm.data_sets namespace
