/*
 * Declares lazily built type descriptions for the software records and for the set and get
 * operations; SoftwareTypes and SoftwareStub read them through .Value on first use. Fields that
 * point at other definitions go through TypeReferenceImpl with a nested Lazy, which defers reading
 * the target definition to that inner Lazy.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
namespace evteto.esx.settings.internal_ {

public class SoftwareDefinitions {
    public static Lazy<StructType> validateResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; } )));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The name string identifies the type on the wire, and the typeof argument binds it to
        // SoftwareTypes.ValidateResult; no validators are attached.
        return new StructType("com.evteto.esx.settings.internal.software.validate_result", fields, typeof(SoftwareTypes.ValidateResult), validators, false, new List<string>());});
    public static Lazy<StructType> inputSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("skip_solution", new BooleanType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.internal.software.input_spec", fields, typeof(SoftwareTypes.InputSpec), validators, false, new List<string>());});
    /// <summary>
    /// Operation inputs are anonymous "operation-input" structs mapped to plain StructValue. Their
    /// keys "cluster" and "spec" must match the AddStructField names used in SoftwareStub.Set_Task.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
         Dictionary<string, IType> fields = new Dictionary<string, IType>();
         fields.Add("cluster", new IdType("ClusterComputeResource"));
         fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.softwareSpec.Value; } )));
         List<evteto.vapi.data.ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    });
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
         Dictionary<string, IType> fields = new Dictionary<string, IType>();
         fields.Add("cluster", new IdType("ClusterComputeResource"));
         // Refers to inputSpec in this class through a Lazy too, so get_Input can be built in any
         // order relative to inputSpec.
         fields.Add("input_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return inputSpec.Value; } )));
         List<evteto.vapi.data.ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// get returns the same softwareSpec type that set takes as its spec field, so a fetched spec
    /// has the shape that set expects.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.softwareSpec.Value; } ));
    });
};
}
