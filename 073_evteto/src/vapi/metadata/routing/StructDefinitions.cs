/*
 * Declares the struct types for routing metadata as lazily built StructType values, each mapping
 * field names to field types and naming the C# class bound to it. The types nest: component_data
 * holds a component_info, whose packages map package ids to package_info. package_info maps
 * service ids to service_info, and service_info maps operation ids to operation_info. The package,
 * service and operation levels each carry a routing_info, the only leaf, made of strings, a string
 * list and a string map. Definitions refer to one another through TypeReferenceImpl over a Lazy,
 * so one can name another without reading its Value while its own field map is filled.
 */
using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.routing
{
    public class StructDefinitions
    {
        public StructDefinitions() {}
        /// <summary>
        /// Each field holds only a Lazy, so the order of these initializers does not matter. This
        /// lambda can name componentInfo, declared below it, because the lambda runs only when
        /// Value is first read.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> componentData = new Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The nested Lazy defers reading componentInfo.Value until that inner Lazy is
                // evaluated, rather than when this map is filled.
                fieldDefinitionMap.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return componentInfo.Value;
                })));
                fieldDefinitionMap.Add("fingerprint", new evteto.vapi.bindings.type.StringType());
                // No constraint validators are attached, here or in any other definition below.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The struct name and the bound class are fixed here; typeof(ComponentData) is
                // resolved in this namespace.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vapi.metadata.routing.component_data", fieldDefinitionMap, typeof(ComponentData), validators, false, new List<string>());}
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> componentInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Keys are package ids of resource type com.evteto.vapi.package, and values are
                // package descriptors.
                fieldDefinitionMap.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return packageInfo.Value;
                }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vapi.metadata.routing.component_info", fieldDefinitionMap, typeof(ComponentInfo), validators, false, new List<string>());}
        );
        /// <summary>
        /// Carries only a routing_info reference; the operation's own id lives as a key in the
        /// operations map of service_info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> operationInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("routing_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return routingInfo.Value;
                })));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vapi.metadata.routing.operation_info", fieldDefinitionMap, typeof(OperationInfo), validators, false, new List<string>());}
        );
        /// <summary>
        /// Like service_info, this pairs a routing_info with a map one level down, here keyed by
        /// service ids.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> packageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("routing_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return routingInfo.Value;
                })));
                fieldDefinitionMap.Add("services", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return serviceInfo.Value;
                }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vapi.metadata.routing.package_info", fieldDefinitionMap, typeof(PackageInfo), validators, false, new List<string>());}
        );
        /// <summary>
        /// The leaf of the nesting. All four fields are built from StringType directly with no type
        /// references, so reading this Value builds no other definition.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> routingInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("routing_path", new evteto.vapi.bindings.type.StringType());
                fieldDefinitionMap.Add("routing_strategy", new evteto.vapi.bindings.type.StringType());
                // operation_hints is a list of strings and id_types is a string-to-string map;
                // neither its keys nor its values are IdType.
                fieldDefinitionMap.Add("operation_hints", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
                fieldDefinitionMap.Add("id_types", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vapi.metadata.routing.routing_info", fieldDefinitionMap, typeof(RoutingInfo), validators, false, new List<string>());}
        );
        /// <summary>
        /// Maps operation ids, typed with the same resource type string that
        /// OperationTypes.RESOURCE_TYPE holds, to operation_info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> serviceInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fieldDefinitionMap.Add("routing_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return routingInfo.Value;
                })));
                fieldDefinitionMap.Add("operations", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return operationInfo.Value;
                }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vapi.metadata.routing.service_info", fieldDefinitionMap, typeof(ServiceInfo), validators, false, new List<string>());}
        );
    }
}
