/*
 * Builds the static type metadata for the witness check and redeploy operations: struct shapes for
 * the check spec, check result and redeploy spec, single-field input structs wrapping each spec,
 * output types, and operation descriptors. Each struct sits in a Lazy, so it is built on first
 * Value access. Field types point at other structs through TypeReferenceImpl over a further Lazy,
 * so a definition can name one declared later or in another class without building it at load
 * time. The stub reads the input and output members when it sends a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vcha.cluster {


public class WitnessDefinitions {

    /// <summary>
    /// Maps wire field names to their types; vc_spec is wrapped in OptionalType so it may be
    /// absent, while placement is required.
    /// </summary>
    public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.credentialsSpec.Value)))},
            {"placement", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.placementSpec.Value))},
        };
        // With a null validator list, no cross-field constraints are attached to this struct.
        List<ConstraintValidator> validators = null;

        // The CLR type given here is what converted values bind to; the last argument is an empty
        // list, whereas the operation-input structs below pass null.
        return new StructType(
            "com.evteto.vcenter.vcha.cluster.witness.check_spec",
            fields,
            typeof(WitnessTypes.CheckSpec),
            validators,
            false,
            new List<string>());
});
    /// <summary>
    /// Both warnings and errors are lists of localizable messages, so a result may carry none, one
    /// or many of each.
    /// </summary>
    public static Lazy<StructType> checkResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"warnings", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
            {"errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.vcenter.vcha.cluster.witness.check_result",
            fields,
            typeof(WitnessTypes.CheckResult),
            validators,
            false,
            new List<string>());
});
    /// <summary>
    /// Same two fields as checkSpec, plus an optional ha_ip.
    /// </summary>
    public static Lazy<StructType> redeploySpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"vc_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.credentialsSpec.Value)))},
            {"placement", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.placementSpec.Value))},
            {"ha_ip", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ipSpec.Value)))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType(
            "com.evteto.vcenter.vcha.cluster.witness.redeploy_spec",
            fields,
            typeof(WitnessTypes.RedeploySpec),
            validators,
            false,
            new List<string>());
});

    public static Lazy<StructType> checkInput =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => checkSpec.Value))},
        };
        List<ConstraintValidator> validators = null;


        // Input structs bind to the generic StructValue rather than a generated class, and carry
        // one required field named spec.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static
    Lazy<IType> checkOutput = new Lazy<IType>(() => {
        // A deferred reference to checkResult, so the result struct is only built when this output
        // type is resolved.
        return new TypeReferenceImpl(new Lazy<IType>(() => checkResult.Value));
    });


    /// <summary>
    /// Both descriptors use the same path and the POST verb and differ only by operation name.
    /// </summary>
    public static OperationDef checkDef =  new OperationDef(
        "check",
        "/vcenter/vcha/cluster/witness",
        "POST",
        null,
        null
);
    public static Lazy<StructType> redeployInput =
    new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => redeploySpec.Value))},
        };
        List<ConstraintValidator> validators = null;


        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static
    Lazy<IType> redeployOutput = new Lazy<IType>(() => {
        return new VoidType();
    });


    public static OperationDef redeployDef =  new OperationDef(
        "redeploy",
        "/vcenter/vcha/cluster/witness",
        "POST",
        null,
        null
);

    /// <summary>
    /// Static initializers run in textual order, so checkDef and redeployDef must stay declared
    /// above this list or they would still be null when it is filled.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
    {
        checkDef,
        redeployDef,
    };
}
}
