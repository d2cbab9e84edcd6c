/*
 * Builds the type descriptors for counter structures and for the counter list operation, each
 * created once on the first read of its static Lazy. The named structures bind to CountersTypes
 * classes. listInput is an anonymous operation-input bound to StructValue, and listOutput is a
 * deferred reference to listResult. Fields that name other definitions, whether in this class or
 * in StructDefinitions, go through TypeReferenceImpl over a nested Lazy, so their Value is read
 * only when the reference resolves. Unlike the counter-set definitions, this class declares no get
 * operation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using StructValue = evteto.vapi.data.StructValue;

namespace evteto.stats.v1 {

    public class CountersDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Field names must be unique in each map: Dictionary.Add throws ArgumentException on a
            // repeated key, and that error would surface on the first read of Value.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // counter and metric are typed identifiers of the Counter and Metric resources, not
            // embedded structures.
            fields.Add("counter", new IdType("com.evteto.stats.v1.model.Counter"));
            fields.Add("metric", new IdType("com.evteto.stats.v1.model.Metric"));
            // The address schema and each metadata_list element come from StructDefinitions
            // through deferred references.
            fields.Add("resource_address_schema", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.resourceAddressSchema.Value;
            })));
            fields.Add("metadata_list", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.counterMetadata.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.v1.counters.info", fields, typeof(CountersTypes.Info), validators, false, new List<String>());
        }
        );
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("counter", new OptionalType(new IdType("com.evteto.stats.v1.model.Counter")));
            // All five filter fields are optional, so an empty filter is valid. resource_type
            // accepts several ResourceType identifiers in a list, while each of the other fields
            // takes a single value.
            fields.Add("resource_type", new OptionalType(new ListType(new IdType("com.evteto.stats.v1.model.ResourceType"))));
            fields.Add("status", new OptionalType(new EnumType(typeof(CounterEditionStatus))));
            fields.Add("metadata", new OptionalType(new IdType("com.evteto.stats.v1.model.CounterMetadata")));
            fields.Add("provider_id_value", new OptionalType(new IdType("com.evteto.stats.v1.model.Provider")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.v1.counters.filter_spec", fields, typeof(CountersTypes.FilterSpec), validators, false, new List<String>());
        }
        );
        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // This has the same shape as the counter-set iteration spec, but it is registered
            // under its own counters name and binding class.
            fields.Add("marker", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.v1.counters.iteration_spec", fields, typeof(CountersTypes.IterationSpec), validators, false, new List<String>());
        }
        );
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Like the counter-set result, this embeds whole info structures and pairs them with
            // an optional marker string.
            fields.Add("counters", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }))));
            fields.Add("marker", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.v1.counters.list_result", fields, typeof(CountersTypes.ListResult), validators, false, new List<String>());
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
            // As in the counter-set list input, this passes null where the named structures pass
            // an empty string list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Wrapping listResult in a reference keeps it unbuilt until the output type is actually
        /// resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return listResult.Value;
            }));
        }
        );
    }
}
