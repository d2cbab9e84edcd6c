using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Versions bindings, written from the
// VersionsTypes structures and the VersionsStub calls that use them.
namespace evteto.vcenter.namespace_management.software.supervisors {
    /// <summary>
    /// Each definition is built on the first use of Value. Lazy in its default mode runs each
    /// factory once, even when threads race for the first access.
    /// </summary>
    public class VersionsDefinitions {
        public static Lazy<StructType> capability = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("compatible", new BooleanType());
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.capability", fields, typeof(evteto.vcenter.namespace_management.software.supervisors.VersionsTypes.Capability), null, false, new List<string>());
        });
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // compatibility uses the same enum class here, in info and in summary, so one C# type
            // carries the value in all three structs.
            fields.Add("compatibility", new EnumType(typeof(evteto.vcenter.namespace_management.software.supervisors.VersionsTypes.Compatibility)));
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.filter_spec", fields, typeof(evteto.vcenter.namespace_management.software.supervisors.VersionsTypes.FilterSpec), null, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("release_date", new DateTimeType());
            fields.Add("release_notes", new StringType());
            // Types owned elsewhere are reached through lazy references, so building info does not
            // force imageSourceSpec or LocalizableMessage to resolve.
            fields.Add("image_source_specs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespace_management.supervisors.StructDefinitions.imageSourceSpec.Value))));
            fields.Add("compatibility", new EnumType(typeof(evteto.vcenter.namespace_management.software.supervisors.VersionsTypes.Compatibility)));
            fields.Add("incompatibility_reasons", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage))))));
            // capability is declared earlier, but the lazy reference still keeps its construction
            // out of info's factory.
            fields.Add("capabilities", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespace_management.software.supervisors.VersionsDefinitions.capability.Value))));
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.info", fields, typeof(evteto.vcenter.namespace_management.software.supervisors.VersionsTypes.Info), null, false, new List<string>());
        });
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // summary is declared after listResult. The lazy reference resolves it only when the
            // element type is needed, not while listResult is built.
            fields.Add("supervisor_versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.namespace_management.software.supervisors.VersionsDefinitions.summary.Value))));
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.list_result", fields, typeof(evteto.vcenter.namespace_management.software.supervisors.VersionsTypes.ListResult), null, false, new List<string>());
        });
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("compatibility", new EnumType(typeof(evteto.vcenter.namespace_management.software.supervisors.VersionsTypes.Compatibility)));
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.summary", fields, typeof(evteto.vcenter.namespace_management.software.supervisors.VersionsTypes.Summary), null, false, new List<string>());
        });
    }
}
