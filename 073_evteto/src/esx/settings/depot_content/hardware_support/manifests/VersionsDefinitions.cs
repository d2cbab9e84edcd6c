/*
 * Describes, as runtime type descriptors, the input and output of a get operation that takes a
 * manifest and version string and returns a version info structure. Each struct descriptor sits in
 * a Lazy and is built only on first access to its Value. Nested structs are linked through
 * TypeReferenceImpl wrappers around another field's Lazy, so building the outer descriptor does
 * not itself read the inner field. The output descriptor refers to info, which in turn refers to
 * componentInfo, removedComponentInfo and hardwareSupportSourceInfo.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

using VapiStructure = evteto.vapi.data.StructValue;

namespace evteto.esx.settings.depot_content.hardware_support.manifests {

    public class VersionsDefinitions {

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode runs this factory at most once, even under concurrent
        /// access, and every caller then shares the same StructType.
        /// </summary>
        public static Lazy<StructType> removedComponentInfo = new Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add("name", new IdType("com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
            // No constraint validators are attached, so validation here comes only from the field
            // types.
            List<ConstraintValidator> validators = null;
            // The struct name and the VersionsTypes class given here tie the descriptor to its
            // binding class; the false flag and the empty list are passed unchanged to StructType.
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.removed_component_info", fields, typeof(VersionsTypes.RemovedComponentInfo), validators, false, new List<System.String>() { });
        });

        public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add("name", new IdType("com.evteto.esx.settings.component"));
            fields.Add("display_name", new StringType());
            fields.Add("version", new StringType());
            fields.Add("display_version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.component_info", fields, typeof(VersionsTypes.ComponentInfo), validators, false, new List<System.String>() { });
        });

        public static Lazy<StructType> hardwareSupportSourcePackageInfo = new Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add("name", new IdType("com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.hardware_support_source_package_info", fields, typeof(VersionsTypes.HardwareSupportSourcePackageInfo), validators, false, new List<System.String>() { });
        });

        public static Lazy<StructType> hardwareSupportSourceInfo = new Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add("manager", new IdType("com.evteto.esx.setting.hardware_support.manager"));
            // The inner Lazy reads hardwareSupportSourcePackageInfo.Value only when this reference
            // is resolved, not while the outer struct's fields are being added.
            fields.Add("pkg_source", new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSourcePackageInfo.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.hardware_support_source_info", fields, typeof(VersionsTypes.HardwareSupportSourceInfo), validators, false, new List<System.String>() { });
        });

        /// <summary>
        /// Holds the full version description returned by the get operation, nesting three of the
        /// other descriptors.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("summary", new StringType());
            fields.Add("description", new StringType());
            fields.Add("category", new EnumType(typeof(VersionsTypes.CategoryType)));
            fields.Add("kb", new UriType());
            fields.Add("release_date", new DateTimeType());
            // Components and removed components are lists of nested structs, each element typed
            // through a deferred reference to its struct descriptor.
            fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
            fields.Add("removed_components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => removedComponentInfo.Value))));
            // Base image versions are declared as a set of strings rather than a list.
            fields.Add("base_image_versions", new SetType(new StringType()));
            fields.Add("hardware_support_info", new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportSourceInfo.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depot_content.hardware_support.manifests.versions.info", fields, typeof(VersionsTypes.Info), validators, false, new List<System.String>() { });
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add("manifest", new StringType());
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            // Unlike the named structs above, the operation input is bound to the generic
            // StructValue type and passes null instead of an empty list.
            return new StructType("operation-input", fields, typeof(VapiStructure), validators, false, (List<System.String>)null);
        });

        /// <summary>
        /// The output is a reference to info rather than info itself, so creating this descriptor
        /// does not build info until the reference is resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
