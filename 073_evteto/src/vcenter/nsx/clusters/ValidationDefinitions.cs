/*
 * Describes the data shapes of a cluster validation interface as lazily built binding types: a
 * check message, a check result that lists such messages, and the input and output of two checks.
 * Each check takes a cluster identifier plus a spec. Each definition is a System.Lazy, so its
 * StructType is built on the first Value access and reused afterwards. Fields that point at other
 * definitions go through a TypeReferenceImpl wrapping another Lazy, so the referenced type is
 * resolved only when needed, not when the referring definition is built.
 */
namespace evteto.vcenter.nsx.clusters {





public class ValidationDefinitions {
    /// <summary>
    /// A check message has two fields, severity, typed by the CheckMessage.Severity enumeration,
    /// and details, a reference to the standard localizable message struct; values bind to the
    /// CheckMessage class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkMessage =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                {
                    "severity", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.nsx.clusters.ValidationTypes.CheckMessage.Severity)) }, { "details", new evteto.vapi.bindings.type.TypeReferenceImpl(
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) } } ;
            // A null list leaves this struct without constraint validators, as in every definition
            // below.
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.nsx.clusters.validation.check_message", fieldNameToTypeMap, typeof(evteto.vcenter.nsx.clusters.ValidationTypes.CheckMessage), validators, false, new System.Collections.Generic.List<string>());
        });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The list element type is reached through checkMessage.Value only when the reference
            // is resolved, not while checkResult itself is being built.
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                {
                    "check_messages", new evteto.vapi.bindings.type.ListType(
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => checkMessage.Value))) } } ;
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.nsx.clusters.validation.check_result", fieldNameToTypeMap, typeof(evteto.vcenter.nsx.clusters.ValidationTypes.CheckResult), validators, false, new System.Collections.Generic.List<string>());
        });

    /// <summary>
    /// Input of the enable-spec check: a cluster identifier of resource type ClusterComputeResource
    /// and an NSXEnableSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkEnableSpecsInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource") }, { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.nsx.StructDefinitions.NSXEnableSpec.Value)) } } ;
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            // Operation inputs share the name "operation-input" and bind to StructValue rather
            // than a generated class, so callers fill them field by field, as the stubs do with
            // StructValueBuilder.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>)null);
        });
    /// <summary>
    /// The output is a reference to checkResult rather than a new struct, so the returned value
    /// binds to CheckResult.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> checkEnableSpecsOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.nsx.clusters.ValidationDefinitions.checkResult.Value));
        });

    /// <summary>
    /// Same shape as the enable-spec input, except that spec is an edgeClusterUpdateSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkEdgeClusterUpdateSpecInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldNameToTypeMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource") }, { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.nsx.StructDefinitions.edgeClusterUpdateSpec.Value)) } } ;
            var validators = (System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>)null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false, (System.Collections.Generic.List<string>)null);
        });
    /// <summary>
    /// Resolves to the same checkResult as the enable-spec check, so both checks report their
    /// messages in one format.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> checkEdgeClusterUpdateSpecOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.nsx.clusters.ValidationDefinitions.checkResult.Value));
        });
}
}
