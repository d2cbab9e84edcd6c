/*
 * Defines, as lazily built vAPI types, the shape of a cluster's depot override records and the
 * inputs and outputs of its get, add and remove operations. The info structure holds a list of
 * depot structures, each with a single location. Operation inputs take a cluster identifier and,
 * for add and remove, one depot, while get returns info. Types point at one another through
 * references that resolve only on first use, so declaration order does not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters {
    /**
     * The {@code DepotOverrides} module provides classes to manage the depot
     * overrides for custom depots.
     */
    public class DepotOverridesDefinitions {
        
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The element type reads depot.Value only when it is first resolved, which lets info
            // be declared above depot.
            fields.Add("depots", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return depot.Value; }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.depot_overrides.info", fields, typeof(DepotOverridesTypes.Info), validators, false, new List<string>());
         });
        
        
        public static Lazy<StructType> depot = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // UriType means validation expects the location to be a URI value.
            fields.Add("location", new UriType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.depot_overrides.depot", fields, typeof(DepotOverridesTypes.Depot), validators, false, new List<string>());
         });
        
        
        /// <summary>
        /// Operation inputs share the name "operation-input" and map to a plain StructValue, not a
        /// generated class; the cluster field is an identifier of resource type
        /// ClusterComputeResource.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType(@"ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
         });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
         });

        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType(@"ClusterComputeResource"));
            fields.Add("depot", new TypeReferenceImpl(new Lazy<IType>(() => { return depot.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
         });
        /// <summary>
        /// VoidType marks that add, like remove, returns no value.
        /// </summary>
        public static Lazy<IType> add_Output = new Lazy<IType>(() => {
            return new VoidType();
         });

        public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType(@"ClusterComputeResource"));
            fields.Add("depot", new TypeReferenceImpl(new Lazy<IType>(() => { return depot.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
         });
        public static Lazy<IType> remove_Output = new Lazy<IType>(() => {
            return new VoidType();
         });
    }
}
