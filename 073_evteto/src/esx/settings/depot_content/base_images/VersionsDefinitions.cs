/*
 * Declares the type descriptions for the base-image versions service, and each static field is a
 * System.Lazy that builds its StructType or type reference only when its Value is first read. The
 * info struct holds a list of component version entries through a lazy reference to
 * componentVersionInfo. get_Output is in turn a lazy reference to info. So reading
 * get_Output.Value builds neither struct until that reference is itself resolved. get_Input
 * describes the argument struct for the get operation, whose only field is version.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content.base_images {
    public class VersionsDefinitions {
    
            public static System.Lazy<evteto.vapi.bindings.type.StructType> componentVersionInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                        // name is an IdType tagged with the component resource type rather than a
                        // plain StringType.
                        fields.Add("name", new IdType("com.evteto.esx.settings.component"));
                        fields.Add("display_name", new StringType());
                        fields.Add("version", new StringType());
                        fields.Add("display_version", new StringType());
                        // No constraint validators are attached, so null is passed for the
                        // validator list; the same pattern repeats in each definition below.
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.depot_content.base_images.versions.component_version_info", fields, typeof(evteto.esx.settings.depot_content.base_images.VersionsTypes.ComponentVersionInfo), validators, false, new System.Collections.Generic.List<String>() {});
                    });
            public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                        fields.Add("display_name", new StringType());
                        // Here version is an IdType tagged with the base-image resource type,
                        // while display_version stays a plain string.
                        fields.Add("version", new IdType("com.evteto.esx.settings.base_image"));
                        fields.Add("display_version", new StringType());
                        fields.Add("summary", new StringType());
                        fields.Add("description", new StringType());
                        fields.Add("category", new EnumType(typeof(evteto.esx.settings.depot_content.base_images.VersionsTypes.CategoryType)));
                        fields.Add("kb", new UriType());
                        fields.Add("release_date", new DateTimeType());
                        // The element type is wrapped in a TypeReferenceImpl over a Lazy. As a
                        // result, componentVersionInfo.Value is read only when the list element
                        // type is first resolved, not when info itself is built.
                        fields.Add("components", new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    delegate() {
                                        return componentVersionInfo.Value;
                                    }
                                ))));
                        // This field may be absent; when present it maps base-image version ids to
                        // string values.
                        fields.Add("quick_patch_compatible_versions", new OptionalType(new MapType(new IdType("com.evteto.esx.settings.base_image"), new StringType())));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.depot_content.base_images.versions.info", fields, typeof(evteto.esx.settings.depot_content.base_images.VersionsTypes.Info), validators, false, new System.Collections.Generic.List<String>() {});
                    });
            public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
                        fields.Add("version", new StringType());
                        List<ConstraintValidator> validators = null;
                        // Unlike the two structs above, this one is named "operation-input", binds
                        // to the generic StructValue instead of a dedicated class, and passes null
                        // rather than an empty list as its last argument.
                        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                    });
            public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
                    () => {
                        return new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    delegate() {
                                        // Because this is read inside a delegate, get_Output can
                                        // be created before info has ever been built.
                                        return evteto.esx.settings.depot_content.base_images.VersionsDefinitions.info.Value;
                                    }
                                ));
                    });
    }
}
