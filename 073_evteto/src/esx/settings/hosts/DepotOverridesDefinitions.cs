/*
 * Describes, as lazily built binding types, the data shapes and the get, add and remove operations
 * for per-host depot overrides. An info struct holds a list of depot structs, and each depot
 * carries one location URI. Each operation has an input struct keyed by a HostSystem id and an
 * output type. Cross-references go through lazy type references, so a descriptor may point at one
 * assigned later in the static constructor.
 */
using evteto.vapi.bindings.type;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts {


    public class DepotOverridesDefinitions {
        /// <summary>
        /// Each field is a Lazy wrapper. A descriptor is constructed on the first read of its Value
        /// and then reused for later reads.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> depot;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> remove_Output;

        /// <summary>
        /// Only the Lazy wrappers are assigned here. The lambdas run later, after every field has
        /// been set.
        /// </summary>
        static DepotOverridesDefinitions() {
            // The depots list refers to depot through a TypeReferenceImpl around its own Lazy.
            // Because of that, depot.Value is read only when the reference resolves, even though
            // depot is assigned below info.
            info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.depot_overrides.info", new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    {"depots", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return depot.Value; })))}},
                    typeof(DepotOverridesTypes.Info),
                    null, false, new List<String>());
             });
            // The single location field is a URI. The struct binds to DepotOverridesTypes.Depot.
            depot = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.depot_overrides.depot", new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    {"location", new evteto.vapi.bindings.type.UriType()}},
                    typeof(DepotOverridesTypes.Depot),
                    null, false, new List<String>());
             });
            // The get input names just the host id. It binds to the generic StructValue rather
            // than a generated class.
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                return new evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    {"host", new evteto.vapi.bindings.type.IdType("HostSystem")}},
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                 });
            // The get result resolves to the info struct through a lazy reference.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
            });
            // The add input takes the host id plus one depot struct, which is also resolved
            // lazily.
            add_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                return new evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                    {"depot", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return depot.Value; }))}},
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                 });
            // The add operation returns no value.
            add_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
            // The remove input has the same shape as the add input: a host id and a depot.
            remove_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                return new evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                    {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                    {"depot", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return depot.Value; }))}},
                    typeof(evteto.vapi.data.StructValue),
                    null, false, null);
                 });
            // The remove operation also returns no value.
            remove_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
        }
    }
}
