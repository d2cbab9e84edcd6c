/*
 * Declares lazily built type descriptors for data sets attached to a virtual machine. There are
 * four named structures (info, create spec, update spec and summary), plus the input and output
 * shapes of five operations: create, delete, get, update and list. Each descriptor is built on the
 * first read of its Value and reused afterwards. Operation inputs and outputs reach the named
 * structures through TypeReferenceImpl wrapping another Lazy, so no field depends on the textual
 * order of these static initializers. Named structures bind to DataSetsTypes classes, while
 * operation inputs bind to the generic StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.esx.vm
{
    public class DataSetsDefinitions
    {
        /// <summary>
        /// The full record returned by the get operation; all six fields are plain, non-optional
        /// types, including the used count and the omit flag.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("name", new StringType()
            );
            fieldNameMap.Add("description", new StringType()
            );
            // Host and guest both use the DataSetsTypes.Access enum, so adding a value there
            // widens both fields at once.
            fieldNameMap.Add("host", new EnumType(typeof(DataSetsTypes.Access))
            );
            fieldNameMap.Add("guest", new EnumType(typeof(DataSetsTypes.Access))
            );
            fieldNameMap.Add("used", new IntegerType()
            );
            fieldNameMap.Add("omit_from_snapshot_and_clone", new BooleanType()
            );
            // default of a reference type is null, so no constraint validator list is passed;
            // every structure in this class does the same.
            var fieldValidator = default(List<ConstraintValidator>);
            // The string is the structure's canonical name, and the type argument ties decoded
            // values to DataSetsTypes.Info.
            return new StructType("com.evteto.esx.vm.data_sets.info", fieldNameMap, typeof(DataSetsTypes.Info),fieldValidator, false, new List<String>() { });
        }
        );
        /// <summary>
        /// Unlike info, this shape has no used field, and omit_from_snapshot_and_clone is wrapped
        /// in OptionalType, so a create request may leave it out.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("name", new StringType()
            );
            fieldNameMap.Add("description", new StringType()
            );
            fieldNameMap.Add("host", new EnumType(typeof(DataSetsTypes.Access))
            );
            fieldNameMap.Add("guest", new EnumType(typeof(DataSetsTypes.Access))
            );
            fieldNameMap.Add("omit_from_snapshot_and_clone", new OptionalType(new BooleanType())
            );
            var fieldValidator = default(List<ConstraintValidator>);
            return new StructType("com.evteto.esx.vm.data_sets.create_spec", fieldNameMap, typeof(DataSetsTypes.CreateSpec),fieldValidator, false, new List<String>() { });
        }
        );
        /// <summary>
        /// This shape has no name field, and every field it does have is optional, so an update
        /// request may carry any subset of them.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("description", new OptionalType(new StringType())
            );
            fieldNameMap.Add("host", new OptionalType(new EnumType(typeof(DataSetsTypes.Access)))
            );
            fieldNameMap.Add("guest", new OptionalType(new EnumType(typeof(DataSetsTypes.Access)))
            );
            fieldNameMap.Add("omit_from_snapshot_and_clone", new OptionalType(new BooleanType())
            );
            var fieldValidator = default(List<ConstraintValidator>);
            return new StructType("com.evteto.esx.vm.data_sets.update_spec", fieldNameMap, typeof(DataSetsTypes.UpdateSpec),fieldValidator, false, new List<String>() { });
        }
        );
        /// <summary>
        /// One list entry pairs the DataSet identifier with its name and description; listOutput
        /// uses it as the element type.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("data_set", new IdType("com.evteto.esx.vm.DataSet")
            );
            fieldNameMap.Add("name", new StringType()
            );
            fieldNameMap.Add("description", new StringType()
            );
            var fieldValidator = default(List<ConstraintValidator>);
            return new StructType("com.evteto.esx.vm.data_sets.summary", fieldNameMap, typeof(DataSetsTypes.Summary),fieldValidator, false, new List<String>() { });
        }
        );
        public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
        {

            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine")
            );
            // The inner Lazy reads createSpec.Value only when the reference is resolved, not when
            // this input shape is built.
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))
            );
            // Every operation input shares the name "operation-input", binds to StructValue and
            // passes null as the last argument, whereas the named structures pass an empty list.
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),default(List<ConstraintValidator>), false, null);
        }
        );
        /// <summary>
        /// Create returns the identifier of the new DataSet rather than its full info.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new IdType("com.evteto.esx.vm.DataSet"));
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
        {

            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine")
            );
            fieldNameMap.Add("data_set", new IdType("com.evteto.esx.vm.DataSet")
            );
            // Force is the only optional field of the delete input; vm and data_set must both be
            // present.
            fieldNameMap.Add("force", new OptionalType(new BooleanType())
            );
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),default(List<ConstraintValidator>), false, null);
        }
        );
        /// <summary>
        /// Delete and update both declare VoidType outputs, so neither returns a value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {

            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine")
            );
            fieldNameMap.Add("data_set", new IdType("com.evteto.esx.vm.DataSet")
            );
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),default(List<ConstraintValidator>), false, null);
        }
        );
        /// <summary>
        /// Get returns the info structure through a deferred reference, so info is built only when
        /// this reference is followed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
        {

            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine")
            );
            fieldNameMap.Add("data_set", new IdType("com.evteto.esx.vm.DataSet")
            );
            // Update names the data set by both identifiers and takes the all-optional updateSpec
            // as its body.
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))
            );
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),default(List<ConstraintValidator>), false, null);
        }
        );
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {

            var fieldNameMap = new Dictionary<string, IType>();

            fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine")
            );
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),default(List<ConstraintValidator>), false, null);
        }
        );
        /// <summary>
        /// List takes only the VM identifier and returns a ListType whose elements are deferred
        /// references to summary.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
    }
}
