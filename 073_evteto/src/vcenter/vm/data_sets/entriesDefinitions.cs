/*
 * Describes the inputs and outputs of four operations on entries of a virtual machine's data set
 * (set, get, delete and list) as lazily built binding types. Each input is a struct type named
 * "operation-input" whose dictionary maps each parameter name to its binding type, and each output
 * is one type. A descriptor is built on the first read of its Lazy field's Value, and the same
 * instance is returned after that; Lazy's default mode runs each factory at most once, even across
 * threads. The fields share no state and need no call order.
 */
namespace evteto.vcenter.vm.data_sets {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vcenter.vm;


    /// <summary>
    /// The input structs differ only in their fields: set takes vm, data_set, key and value; get
    /// and delete take vm, data_set and key; list leaves out key.
    /// </summary>
    public class EntriesDefinitions {
        /// <summary>
        /// set takes a string value for the entry named by key and returns nothing. Dictionary.Add
        /// throws on a duplicate name, so listing a parameter twice would fail only when Value is
        /// first read, not at type load.
        /// </summary>
        public static Lazy<StructType> set_Input =
                new Lazy<StructType>(
                    () => {
                        var builder = new Dictionary<string, IType>();
                        builder.Add(
                                "vm", new IdType("VirtualMachine"));
                        builder.Add(
                                "data_set", new IdType("com.evteto.vcenter.vm.DataSet"));
                        builder.Add(
                                "key", new IdType("com.evteto.vcenter.vm.data_sets.Entry"));
                        builder.Add(
                                "value", new StringType());
                        // No validators are passed, so this struct carries no cross-field
                        // constraints.
                        List<ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            builder,
                            typeof( StructValue),
                            validators,
                            false,
                            null);
                    });
        public static Lazy<IType> set_Output =
                new Lazy<IType>(
                    () => {
                        return new VoidType();
                    });
        /// <summary>
        /// get uses the same three identifiers as set but has no value field.
        /// </summary>
        public static Lazy<StructType> get_Input =
                new Lazy<StructType>(
                    () => {
                        var builder = new Dictionary<string, IType>();
                        builder.Add(
                                "vm", new IdType("VirtualMachine"));
                        builder.Add(
                                "data_set", new IdType("com.evteto.vcenter.vm.DataSet"));
                        builder.Add(
                                "key", new IdType("com.evteto.vcenter.vm.data_sets.Entry"));
                        List<ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            builder,
                            typeof( StructValue),
                            validators,
                            false,
                            null);
                    });
        /// <summary>
        /// get returns the entry's value as a plain string, matching the type set accepts for
        /// value.
        /// </summary>
        public static Lazy<IType> get_Output =
                new Lazy<IType>(
                    () => {
                        return new StringType();
                    });
        /// <summary>
        /// delete's input is the same as get's; only the output differs.
        /// </summary>
        public static Lazy<StructType> deleteInput =
                new Lazy<StructType>(
                    () => {
                        var builder = new Dictionary<string, IType>();
                        builder.Add(
                                "vm", new IdType("VirtualMachine"));
                        builder.Add(
                                "data_set", new IdType("com.evteto.vcenter.vm.DataSet"));
                        builder.Add(
                                "key", new IdType("com.evteto.vcenter.vm.data_sets.Entry"));
                        List<ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            builder,
                            typeof( StructValue),
                            validators,
                            false,
                            null);
                    });
        public static Lazy<IType> deleteOutput =
                new Lazy<IType>(
                    () => {
                        return new VoidType();
                    });
        /// <summary>
        /// list takes no key, because it works on the whole data set of one virtual machine.
        /// </summary>
        public static Lazy<StructType> listInput =
                new Lazy<StructType>(
                    () => {
                        var builder = new Dictionary<string, IType>();
                        builder.Add(
                                "vm", new IdType("VirtualMachine"));
                        builder.Add(
                                "data_set", new IdType("com.evteto.vcenter.vm.DataSet"));
                        List<ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            builder,
                            typeof( StructValue),
                            validators,
                            false,
                            null);
                    });
        /// <summary>
        /// list returns a set of entry identifiers of the same id type used as key by set, get and
        /// delete, so each element can be passed back as key to those operations.
        /// </summary>
        public static Lazy<IType> listOutput =
                new Lazy<IType>(
                    () => {
                        return new SetType(
                            new IdType("com.evteto.vcenter.vm.data_sets.Entry"));
                    });
    }
}
