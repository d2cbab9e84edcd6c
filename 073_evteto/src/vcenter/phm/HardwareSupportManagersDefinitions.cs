/*
 * Builds, on first use, the runtime type descriptions for the hardware support manager data
 * structures and for the inputs and outputs of the create, get, list, set and delete operations.
 * Each struct pairs a map from wire field names to field types with a canonical name and the bound
 * .NET type. Structs refer to one another through TypeReferenceImpl wrapping a Lazy, so a nested
 * definition is built only when a reference reads it, and the order of the static fields does not
 * matter. Lazy<T> computes each value once and shares it across threads.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.phm {
#pragma warning disable 108

public class HardwareSupportManagersDefinitions {
    /// <summary>
    /// Leaf struct with two strings and three enums; the enum fields take their allowed values from
    /// the nested enum types in HardwareSupportManagersTypes.
    /// </summary>
    public static Lazy<StructType> healthUpdateInfo =
        new Lazy<StructType>(() => {
            // Keys must be unique, since Dictionary.Add throws on a repeated name.
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("id", new StringType());
            fieldNameMap.Add("description", new StringType());
            fieldNameMap.Add("severity", new EnumType(typeof(HardwareSupportManagersTypes.HealthUpdateInfoSeverity)));
            fieldNameMap.Add("purpose", new EnumType(typeof(HardwareSupportManagersTypes.HealthUpdateInfoPurpose)));
            fieldNameMap.Add("component_category", new EnumType(typeof(HardwareSupportManagersTypes.HealthUpdateInfoComponentCategory)));
            // None of these structs has constraint validators, so null is passed in every
            // definition here.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.phm.hardware_support_managers.health_update_info", fieldNameMap, typeof(HardwareSupportManagersTypes.HealthUpdateInfo), validators, false, new List<string>());
        });

    public static Lazy<StructType> healthUpdateInfoConfig =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // The inner Lazy defers reading healthUpdateInfo.Value until the reference reads it,
            // rather than when this struct is built.
            fieldNameMap.Add("health_update_info", new TypeReferenceImpl(new Lazy<IType>(() => healthUpdateInfo.Value)));
            fieldNameMap.Add("default_enabled", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.phm.hardware_support_managers.health_update_info_config", fieldNameMap, typeof(HardwareSupportManagersTypes.HealthUpdateInfoConfig), validators, false, new List<string>());
        });

    /// <summary>
    /// The only data struct with a key field. The key is an IdType bound to the
    /// HardwareSupportManager resource name, so create takes the identifier inside the spec, while
    /// get, set and delete take it as a separate input field.
    /// </summary>
    public static Lazy<StructType> createSpec =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
            fieldNameMap.Add("base_url", new StringType());
            fieldNameMap.Add("server_certificate", new StringType());
            // A list whose element type resolves lazily to healthUpdateInfoConfig.
            fieldNameMap.Add("health_update_info_default_configs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => healthUpdateInfoConfig.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.phm.hardware_support_managers.create_spec", fieldNameMap, typeof(HardwareSupportManagersTypes.CreateSpec), validators, false, new List<string>());
        });

    /// <summary>
    /// Result of get. It has the same three fields as createSpec but no key, because the caller
    /// already supplied the key.
    /// </summary>
    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("base_url", new StringType());
            fieldNameMap.Add("server_certificate", new StringType());
            fieldNameMap.Add("health_update_info_default_configs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => healthUpdateInfoConfig.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.phm.hardware_support_managers.info", fieldNameMap, typeof(HardwareSupportManagersTypes.Info), validators, false, new List<string>());
        });

    public static Lazy<StructType> listResult =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // The list operation returns only the identifiers of the registered managers. Full
            // details come from get.
            fieldNameMap.Add("registered_hsm_keys", new ListType(new IdType("com.evteto.vcenter.phm.HardwareSupportManager")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.phm.hardware_support_managers.list_result", fieldNameMap, typeof(HardwareSupportManagersTypes.ListResult), validators, false, new List<string>());
        });

    /// <summary>
    /// The set operation replaces base_url, server_certificate and the default configs. It has the
    /// same fields as info.
    /// </summary>
    public static Lazy<StructType> setSpec =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("base_url", new StringType());
            fieldNameMap.Add("server_certificate", new StringType());
            fieldNameMap.Add("health_update_info_default_configs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => healthUpdateInfoConfig.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.phm.hardware_support_managers.set_spec", fieldNameMap, typeof(HardwareSupportManagersTypes.SetSpec), validators, false, new List<string>());
        });

    /// <summary>
    /// Operation input structs all share the name "operation-input" and bind to the generic
    /// StructValue rather than a generated class. Each field is one named parameter of the
    /// operation.
    /// </summary>
    public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Unlike the data structs, which pass an empty list, the input structs pass null as
            // the last argument.
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// Create, set and delete return nothing, so their outputs are VoidType.
    /// </summary>
    public static Lazy<IType> createOutput =
        new Lazy<IType>(() => {
            return new VoidType();
        });

    /// <summary>
    /// Get and delete take only the manager key, while set takes the key plus a setSpec.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// Output types are IType, not StructType, so a call can return either VoidType or a lazy
    /// reference to a struct.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

    /// <summary>
    /// The list operation takes no parameters, so its field map stays empty.
    /// </summary>
    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });

    public static Lazy<StructType> set_Input =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
            // A reference to setSpec, resolved lazily like the other nested types.
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> set_Output =
        new Lazy<IType>(() => {
            return new VoidType();
        });

    /// <summary>
    /// Same shape as get_Input: a single key field.
    /// </summary>
    public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("key", new IdType("com.evteto.vcenter.phm.HardwareSupportManager"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// Delete's output, like create's and set's, is VoidType.
    /// </summary>
    public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => {
            return new VoidType();
        });
}

#pragma warning restore 108

}
