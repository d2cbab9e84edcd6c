/*
 * Builds the type descriptors for counter-set structures and for the list and get operations. Each
 * descriptor sits in a static Lazy, so it is built once, on the first read of Value, under Lazy's
 * default thread-safe mode. The named structures (filter spec, info, iteration spec and list
 * result) bind to CounterSetsTypes classes. Operation inputs are anonymous "operation-input"
 * structures bound to the generic StructValue. Fields that name another definition go through
 * TypeReferenceImpl over a nested Lazy, so building one descriptor does not read the Value of the
 * one it refers to.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using StructValue = evteto.vapi.data.StructValue;

namespace evteto.stats.v1 {

    public class CounterSetsDefinitions {
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both filter fields are optional, so a filter with neither set is a valid value; tags
            // holds a set of strings rather than a list.
            fields.Add("tags", new OptionalType(new SetType(new StringType())));
            fields.Add("origin", new OptionalType(new EnumType(typeof(Origin))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.v1.counter_sets.filter_spec", fields, typeof(CounterSetsTypes.FilterSpec), validators, false, new List<String>());
        }
        );
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            // Each counter_ids element resolves to StructDefinitions.counterId only when the inner
            // Lazy is evaluated, not while info itself is being built.
            fields.Add("counter_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.counterId.Value;
            }))));
            fields.Add("tag", new StringType());
            fields.Add("description", new StringType());
            fields.Add("origin", new EnumType(typeof(Origin)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.v1.counter_sets.info", fields, typeof(CounterSetsTypes.Info), validators, false, new List<String>());
        }
        );
        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("marker", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.v1.counter_sets.iteration_spec", fields, typeof(CounterSetsTypes.IterationSpec), validators, false, new List<String>());
        }
        );
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The list result embeds whole info structures rather than ids. Its optional marker
            // string has the same type as the marker in iterationSpec.
            fields.Add("counter_sets", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }))));
            fields.Add("marker", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.v1.counter_sets.list_result", fields, typeof(CounterSetsTypes.ListResult), validators, false, new List<String>());
        }
        );
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterSpec.Value;
            }))));
            fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return iterationSpec.Value;
            }))));
            List<ConstraintValidator> validators = null;
            // Operation inputs share the name operation-input and the generic StructValue binding,
            // and pass null where the named structures pass an empty string list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The output is a reference rather than listResult itself, so building the operation's
        /// output type does not force listResult to be built.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return listResult.Value;
            }));
        }
        );
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The single get argument is an identifier typed for the CounterSet resource, and
            // get_Output returns the same info structure that list results contain.
            fields.Add("counter_set_id", new IdType("com.evteto.stats.v1.model.CounterSet"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        }
        );
    }
}
