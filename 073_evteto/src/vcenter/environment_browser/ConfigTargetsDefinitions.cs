/*
 * Lazily built type descriptions for the config_targets "get" operation. get_Input wraps a single
 * "params" field that refers to getParams, and get_Output refers to info, both through lazy type
 * references. Nothing is constructed until a Value is first read, so these static fields can refer
 * to one another regardless of declaration order.
 */
namespace evteto.vcenter.environment_browser {

using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using type = evteto.vapi.bindings.type;

public class ConfigTargetsDefinitions {
    public static Lazy<StructType> getParams =  
    new Lazy<StructType> (() => {
            Dictionary<String, type.IType> structFields = new Dictionary<String, type.IType>();
            // Both fields are optional sets, so a caller may leave either unset. clusters holds
            // identifiers of type ClusterComputeResource, and filter holds
            // ConfigTargetsTypes.ConfigTargetSpec enum values.
            structFields.Add("clusters", new OptionalType((type.IType) new SetType((type.IType) new IdType("ClusterComputeResource"))));
            structFields.Add("filter", new OptionalType((type.IType) new SetType((type.IType) new EnumType(typeof(ConfigTargetsTypes.ConfigTargetSpec)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.environment_browser.config_targets.get_params", structFields, typeof(ConfigTargetsTypes.GetParams), validators, false, new List<string>());
    });

    public static Lazy<StructType> info =  
    new Lazy<StructType> (() => {
            Dictionary<String, type.IType> structFields = new Dictionary<String, type.IType>();
            // A dynamic struct type lets config_target carry a structure of any shape rather than
            // one fixed binding class.
            structFields.Add("config_target", (type.IType) new DynamicStructType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.environment_browser.config_targets.info", structFields, typeof(ConfigTargetsTypes.Info), validators, false, new List<string>());
    });

    public static Lazy<StructType> get_Input =  
    new Lazy<StructType> (() => {
            Dictionary<String, type.IType> structFields = new Dictionary<String, type.IType>();
            // The key "params" must match the field name the stub adds with AddStructField.
            structFields.Add("params", new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return getParams.Value; })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
    });

    public static Lazy<type.IType> get_Output =  
    new Lazy<type.IType> (() => {
            return new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return info.Value; }));
    }); 
}
} // evteto.vcenter.environment_browser
