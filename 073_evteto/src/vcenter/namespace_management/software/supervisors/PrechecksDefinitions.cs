/*
 * Builds the runtime type descriptions for the prechecks service: the struct layouts of its
 * records and the input and output shapes of its run and get operations. Each description is a
 * static Lazy, so it is built the first time Value is read and then reused; the default Lazy
 * constructor makes that first build thread-safe. Descriptions refer to one another through a
 * TypeReferenceImpl over another Lazy. This lets a struct name one declared later in the class, as
 * info does with precheckResult, without depending on the order of static fields. The stub reads
 * runInput, runOutput, get_Input and get_Output whenever it sends a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.software.supervisors {


    public class PrechecksDefinitions {
        /// <summary>
        /// Spec sent with run, holding a single string field; here target_version is required, not
        /// wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> precheckSpec = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("target_version", new StringType());
                var validators = (List<ConstraintValidator>) null;
                var _type = new StructType("com.evteto.vcenter.namespace_management.software.supervisors.prechecks.precheck_spec", fields,
                        typeof(PrechecksTypes.PrecheckSpec), validators, false, new List<String>());
                return _type;
        });
        public static Lazy<StructType> info = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                // precheck_results may be absent as a whole, and each element resolves to
                // precheckResult only when the inner Lazy is read, even though that field is
                // declared further down.
                fields.Add("precheck_results", new OptionalType(
                        new ListType(new TypeReferenceImpl(new Lazy<IType>(() => precheckResult.Value)))));
                var validators = (List<ConstraintValidator>) null;
                var _type = new StructType("com.evteto.vcenter.namespace_management.software.supervisors.prechecks.info", fields,
                        typeof(PrechecksTypes.Info), validators, false, new List<String>());
                return _type;
        });
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                // In a filter target_version is optional, whereas precheckSpec requires it, so a
                // filter may leave it unset.
                fields.Add("target_version", new OptionalType(
                        new StringType()));
                var validators = (List<ConstraintValidator>) null;
                var _type = new StructType("com.evteto.vcenter.namespace_management.software.supervisors.prechecks.filter_spec", fields,
                        typeof(PrechecksTypes.FilterSpec), validators, false, new List<String>());
                return _type;
        });
        /// <summary>
        /// Unlike precheck_results in info, conditions is a plain list, not optional, and its
        /// target_version is required.
        /// </summary>
        public static Lazy<StructType> precheckResult = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("target_version", new StringType());
                fields.Add("conditions", new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.namespace_management.ClustersDefinitions.condition.Value))));
                var validators = (List<ConstraintValidator>) null;
                var _type = new StructType("com.evteto.vcenter.namespace_management.software.supervisors.prechecks.precheck_result", fields,
                        typeof(PrechecksTypes.PrecheckResult), validators, false, new List<String>());
                return _type;
        });
        /// <summary>
        /// Parameter shape of the run call, bound to a generic StructValue rather than a generated
        /// class; the keys supervisor and spec must match the names the stub passes to
        /// AddStructField, so renaming only one side breaks the call.
        /// </summary>
        public static Lazy<StructType> runInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<String, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => precheckSpec.Value)));
            var validators = (List<ConstraintValidator>) null;
            var _type = new StructType("operation-input", fields,
                    typeof(StructValue), validators, false, (List<String>) null);
            return _type;
            } );

        /// <summary>
        /// run returns no value.
        /// </summary>
        public static Lazy<IType> runOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> get_Input = new Lazy<StructType>( () => {
            var fields = new Dictionary<String, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            // Parameter shape of get; filter is declared optional, while spec in runInput is
            // required.
            fields.Add("filter", new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            var validators = (List<ConstraintValidator>) null;
            var _type = new StructType("operation-input", fields,
                    typeof(StructValue), validators, false, (List<String>) null);
            return _type;
            } );

        /// <summary>
        /// get returns the info struct, reached through a reference that builds it only when first
        /// needed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
