/*
 * Lazily built vAPI structure types for the config options get call. getParams holds three
 * optional filters: a set of cluster ids, one config option id and a set of guest id strings. info
 * wraps an optional config_option declared as a dynamic struct rather than a fixed field list.
 * get_Input places getParams under the field "params", and get_Output is a type reference to info,
 * each built on its first Value read.
 */
using System;


namespace evteto.vcenter.environment_browser {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    public class ConfigOptionsDefinitions {
        public static Lazy<StructType> getParams;
        public static Lazy<StructType> info;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;

        static ConfigOptionsDefinitions() {
            getParams = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
                        fields.Add("config_option", new OptionalType(new IdType("com.evteto.vcenter.config_option")));
                        fields.Add("guest_ids", new OptionalType(new SetType(new StringType())));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vcenter.environment_browser.config_options.get_params", fields, typeof(ConfigOptionsTypes.GetParams), validators, false, new List<String>());
            });
            info = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        // Declared as a dynamic struct, unlike the summary descriptors, which name
                        // every field.
                        fields.Add("config_option", new OptionalType(new DynamicStructType()));
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vcenter.environment_browser.config_options.info", fields, typeof(ConfigOptionsTypes.Info), validators, false, new List<String>());
            });
            get_Input = new Lazy<StructType>(() => {
                        Dictionary<string, IType> fields = new Dictionary<string, IType>();
                        // The Lazy wrapper keeps getParams.Value from being read while this
                        // dictionary is built.
                        fields.Add("params", new TypeReferenceImpl(new Lazy<IType>(() => getParams.Value)));
                        List<ConstraintValidator> validators = null;
                        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        }
    }
}
