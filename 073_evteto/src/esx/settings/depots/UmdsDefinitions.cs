// *** Auto generated code. DO NOT EDIT. ***
namespace evteto.esx.settings.depots {

    using System;
    public class UmdsDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToTypeDict.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldNameToTypeDict.Add("enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fieldNameToTypeDict.Add("location", new evteto.vapi.bindings.type.UriType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.umds.set_spec", fieldNameToTypeDict, typeof(evteto.esx.settings.depots.UmdsTypes.SetSpec), validators, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToTypeDict.Add("description", new evteto.vapi.bindings.type.StringType());
            fieldNameToTypeDict.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
            fieldNameToTypeDict.Add("location", new evteto.vapi.bindings.type.UriType());
            fieldNameToTypeDict.Add("owner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.umds.info", fieldNameToTypeDict, typeof(evteto.esx.settings.depots.UmdsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToTypeDict.Add("enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fieldNameToTypeDict.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.umds.update_spec", fieldNameToTypeDict, typeof(evteto.esx.settings.depots.UmdsTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> precheckResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToTypeDict.Add("affected_baselines", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.settings.depots.StructDefinitions.affectedBaselineInfo.Value;
            })))));
            fieldNameToTypeDict.Add("affected_desired_states", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.settings.depots.StructDefinitions.affectedDesiredStateInfo.Value;
            })))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.umds.precheck_result", fieldNameToTypeDict, typeof(evteto.esx.settings.depots.UmdsTypes.PrecheckResult), validators, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToTypeDict.Add("notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.settings.StructDefinitions.notifications.Value;
            }))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.umds.delete_result", fieldNameToTypeDict, typeof(evteto.esx.settings.depots.UmdsTypes.DeleteResult), validators, false, new System.Collections.Generic.List<string>());
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeDict, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.settings.depots.UmdsDefinitions.info.Value;
            }));
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToTypeDict.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.settings.depots.UmdsDefinitions.setSpec.Value;
            })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeDict, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeDict, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameToTypeDict.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.settings.depots.UmdsDefinitions.updateSpec.Value;
            })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameToTypeDict, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    }
}
