/*
 * Declares lazily built struct type descriptions for the package versions service: component info,
 * removed-component info, package info, a filter spec, and the input and output types of its "get"
 * operation. Each Lazy builds its field dictionary on first Value access and reuses it afterwards.
 * A field that points at another struct wraps it in a TypeReferenceImpl over a Lazy, so the
 * referred type is built only when the reference is resolved. VersionsStub passes get_Input and
 * get_Output to each Get and GetAsync call.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;







namespace evteto.esx.settings.hardware_support.managers.packages {
public class VersionsDefinitions {
    public static Lazy<StructType> removedComponentInfo =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // "name" is an id of the component resource type, while display_name is free text.
            fields.Add("name", new IdType("com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
            List<ConstraintValidator> __validator_list = null;
            // Binds this description to VersionsTypes.RemovedComponentInfo and passes no
            // constraint validators.
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.versions.removed_component_info", fields, typeof(VersionsTypes.RemovedComponentInfo), __validator_list, false, new List<string>());
        })
        ;
    public static Lazy<StructType> componentInfo =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new IdType("com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
            // Adds version and display_version on top of the removed-component fields, giving four
            // string-typed fields.
            fields.Add("version", new StringType());
            fields.Add("display_version", new StringType());
            List<ConstraintValidator> __validator_list = null;
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.versions.component_info", fields, typeof(VersionsTypes.ComponentInfo), __validator_list, false, new List<string>());
        })
        ;
    public static Lazy<StructType> packageInfo =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("pkg", new IdType("com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            fields.Add("description", new StringType());
            // A set of strings, matching the HashSet<string> held by the package binding classes.
            fields.Add("supported_releases", new SetType(new StringType()));
            // Lists of component structs are reached through lazy references, so building
            // packageInfo does not force componentInfo or removedComponentInfo to be built first.
            fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return componentInfo.Value;
                }))));
            fields.Add("removed_components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return removedComponentInfo.Value;
                }))));
            List<ConstraintValidator> __validator_list = null;
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.versions.package_info", fields, typeof(VersionsTypes.PackageInfo), __validator_list, false, new List<string>());
        })
        ;
    public static Lazy<StructType> filterSpec =
        new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Optional, so a filter whose base image version was never set still matches the type.
            fields.Add("base_image_version", new OptionalType(new StringType()));
            List<ConstraintValidator> __validator_list = null;
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.versions.filter_spec", fields, typeof(VersionsTypes.FilterSpec), __validator_list, false, new List<string>());
        })
        ;
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>{
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // manager and pkg are ids of two different resource types; version is a plain string.
            fields.Add("manager", new IdType("com.evteto.esx.setting.hardware_support.manager"));
            fields.Add("pkg", new IdType("com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            // The whole filter is optional, and its struct type is resolved lazily from
            // filterSpec.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return filterSpec.Value;
                }))));
            List<ConstraintValidator> __validator_list = null;
            // Named "operation-input" and bound to StructValue rather than a binding class, with
            // null as the last argument where the struct types pass an empty list.
            return new StructType("operation-input", fields, typeof(StructValue), __validator_list, false, null);
        })
        ;
    /// <summary>
    /// The result is a reference to packageInfo, which is bound to VersionsTypes.PackageInfo, the
    /// type the stub's Get returns.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() =>{
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return packageInfo.Value;
            }));
        })
        ;
}
} // evteto.esx.settings.hardware_support.managers.packages
#pragma warning restore 1591
#pragma warning disable 1591
