/*
 * Describes the shapes used by the cache's get operation as lazily built type descriptors: a query
 * spec goes in, and a sync result listing created, updated and deleted acquisition specs comes
 * back. Each Lazy builds its StructType only on first Value access. Fields that point at another
 * struct wrap it in a TypeReferenceImpl over a further Lazy, so a descriptor can be built before
 * the one it names has been built. The stub reads get_Input and get_Output when it builds and
 * sends a call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vstats {
    public class CacheDefinitions {
        /// <summary>
        /// Both fields are optional. cid_mid is resolved from StructDefinitions.cidMid only when
        /// the reference is first followed, and set_id holds an identifier of the CounterSet
        /// resource type.
        /// </summary>
        public static Lazy<StructType> counterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cid_mid", new OptionalType(new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.vstats.StructDefinitions.cidMid.Value))));
            fields.Add("set_id", new OptionalType(new IdType("com.evteto.vstats.model.CounterSet")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.cache.counter_spec", fields,
                                  typeof(CacheTypes.CounterSpec), validators, false, new List<string>());
        });
        public static Lazy<StructType> acqSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vstats.model.AcqSpec"));
            // counters is required and holds a single counter spec rather than a list, while
            // resources is a list of resource ids.
            fields.Add("counters", new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.vstats.CacheDefinitions.counterSpec.Value)));
            fields.Add("resources", new ListType(new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.vstats.StructDefinitions.rsrcId.Value))));
            fields.Add("interval", new OptionalType(new IntegerType()));
            fields.Add("expiration", new OptionalType(new IntegerType()));
            // status is bound to the CacheTypes.Status enum, so its allowed values come from that
            // type.
            fields.Add("status", new EnumType(typeof(CacheTypes.Status)));
            fields.Add("memo_", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.cache.acq_spec", fields,
                                  typeof(CacheTypes.AcqSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Created and updated entries carry full acquisition specs, deleted entries carry only
        /// their AcqSpec ids, and next is an optional string.
        /// </summary>
        public static Lazy<StructType> syncResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("created_acq_specs", new ListType(new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.vstats.CacheDefinitions.acqSpec.Value))));
            fields.Add("updated_acq_specs", new ListType(new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.vstats.CacheDefinitions.acqSpec.Value))));
            fields.Add("deleted_acq_specs", new ListType(new IdType("com.evteto.vstats.model.AcqSpec")));
            fields.Add("next", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.cache.sync_result", fields,
                                  typeof(CacheTypes.SyncResult), validators, false, new List<string>());
        });
        /// <summary>
        /// Query sent to get: both epoch bounds are required integers, and page may be left out.
        /// </summary>
        public static Lazy<StructType> querySpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("start_epoch", new IntegerType());
            fields.Add("end_epoch", new IntegerType());
            fields.Add("page", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vstats.cache.query_spec", fields,
                                  typeof(CacheTypes.QuerySpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Input struct for the get operation, named operation-input and bound to the generic
        /// StructValue rather than a generated class. Its single spec field refers to querySpec.
        /// Unlike the other structs, it passes null as the last argument instead of an empty list.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.vstats.CacheDefinitions.querySpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference to syncResult rather than a new struct, so get returns exactly
        /// the sync result shape.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.vstats.CacheDefinitions.syncResult.Value));
        });
    }
}
