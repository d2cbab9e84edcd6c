/*
 * Describes the request and result shapes of the config option descriptors list call as lazily
 * built vAPI structure types. summary, listParams and listResult each map snake_case field names
 * to data types and tie a struct name to a binding class in ConfigOptionDescriptorsTypes.
 * listInput wraps listParams under the single field "params", and listOutput points at listResult.
 * Each Lazy builds its type once, on the first read of Value, so the static constructor only wires
 * up factories and builds no type itself.
 */
using System;


namespace evteto.vcenter.environment_browser {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class ConfigOptionDescriptorsDefinitions {
        public static Lazy<StructType> summary;
        public static Lazy<StructType> listParams;
        public static Lazy<StructType> listResult;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;

        static ConfigOptionDescriptorsDefinitions() {
            summary = new Lazy<StructType>(() => {
                        // Dictionary.Add throws ArgumentException on a repeated key, so each field
                        // name may appear only once per struct.
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        fields.Add("config_option", new IdType("com.evteto.vcenter.config_option"));
                        // Wrapping the reference in a Lazy keeps localizableMessage.Value from
                        // being read while this dictionary is built.
                        fields.Add("description", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                        // description and hosts are the only optional fields; config_option and
                        // the four booleans are required, the same values the Summary.Builder
                        // constructor takes.
                        fields.Add("hosts", new OptionalType(new ListType(new IdType("HostSystem"))));
                        fields.Add("create_supported", new BooleanType());
                        fields.Add("default_config_option", new BooleanType());
                        fields.Add("run_supported", new BooleanType());
                        fields.Add("upgrade_supported", new BooleanType());
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vcenter.environment_browser.config_option_descriptors.summary", fields, typeof(ConfigOptionDescriptorsTypes.Summary), validators, false, new List<String>());
            });
            listParams = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vcenter.environment_browser.config_option_descriptors.list_params", fields, typeof(ConfigOptionDescriptorsTypes.ListParams), validators, false, new List<String>());
            });
            listResult = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        // The element type refers to summary through a Lazy, so building
                        // list_result does not read summary.Value at that moment.
                        fields.Add("config_options_descriptors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vcenter.environment_browser.config_option_descriptors.list_result", fields, typeof(ConfigOptionDescriptorsTypes.ListResult), validators, false, new List<String>());
            });
            listInput = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        // The operation input has one field, "params", the same name the stub uses
                        // when it fills its input builder.
                        fields.Add("params", new TypeReferenceImpl(new Lazy<IType>(() => listParams.Value)));
                        List<ConstraintValidator> validators = null;
                        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // Unlike the input, the output is a type reference to listResult rather than a struct
            // with a named field.
            listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));

        }
    }
}
