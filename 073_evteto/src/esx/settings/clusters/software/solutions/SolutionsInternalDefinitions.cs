/*
 * Describes the data layout of an internal solutions service for cluster software settings, and
 * provides a client stub that calls its apply and remove task operations. Each struct type is
 * built on first access through a static Lazy field. A field that points to another struct wraps
 * that struct in a TypeReferenceImpl over a Lazy, so the target's Value is read only when the
 * reference is resolved. This lets definitions refer to each other regardless of the order in
 * which they are declared. The stub fills an operation-input struct with the cluster and spec,
 * then calls InvokeMethod with the method name, the input and output types, and a list of error
 * types.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.solutions {
/// <summary>
/// Holds only static Lazy fields. Building one struct never forces another to be built, because
/// cross-references go through lazy type references. The Lazy constructor used here is thread-safe
/// by default, so each factory runs at most once.
/// </summary>
public class SolutionsInternalDefinitions {
    /// <summary>
    /// Spec for an apply: a required solution identifier, and an optional set of HostSystem
    /// identifiers.
    /// </summary>
    public static Lazy<StructType> applySpec =
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> {
                {"solution", new IdType("com.evteto.esx.settings.solution")},
                {"hosts", new OptionalType(new SetType(new IdType("HostSystem")))},
            };
            // Null is passed as the constraint list, so this struct carries no validators;
            // removeStatus is the only struct here that builds one.
            List<ConstraintValidator> validator = null;
            return new StructType(
                    "com.evteto.esx.settings.clusters.software.solutions.solutions_internal.apply_spec",
                    fieldDefinitions,
                    typeof(SolutionsInternalTypes.ApplySpec),
                    validator,
                    false,
                    new List<string>()
                   );
        });

    /// <summary>
    /// Status record used both for the whole apply and for each host. It holds an enum status,
    /// start and end times, and notifications taken from the notifications struct in
    /// StructDefinitions.
    /// </summary>
    public static Lazy<StructType> applyStatus =
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> {
                {"status", new EnumType(typeof(SolutionsInternalTypes.ApplyStatus.Status))},
                {"start_time", new DateTimeType()},
                {"end_time", new DateTimeType()},
                {"notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))},
            };
            List<ConstraintValidator> validator = null;
            return new StructType(
                    "com.evteto.esx.settings.clusters.software.solutions.solutions_internal.apply_status",
                    fieldDefinitions,
                    typeof(SolutionsInternalTypes.ApplyStatus),
                    validator,
                    false,
                    new List<string>()
                   );
        });

    /// <summary>
    /// Result of an apply. The optional overall status and the values of the host_status map both
    /// reuse applyStatus. host_info maps HostSystem identifiers to the hostInfo struct. Hosts are
    /// sorted into successful, failed and skipped sets.
    /// </summary>
    public static Lazy<StructType> applyResult =
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> {
                {"status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value)))},
                {"commit", new IdType("com.evteto.esx.settings.commit")},
                {"host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hostInfo.Value)))},
                {"host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value)))},
                {"successful_hosts", new SetType(new IdType("HostSystem"))},
                {"failed_hosts", new SetType(new IdType("HostSystem"))},
                {"skipped_hosts", new SetType(new IdType("HostSystem"))},
            };
            List<ConstraintValidator> validator = null;
            return new StructType(
                    "com.evteto.esx.settings.clusters.software.solutions.solutions_internal.apply_result",
                    fieldDefinitions,
                    typeof(SolutionsInternalTypes.ApplyResult),
                    validator,
                    false,
                    new List<string>()
                   );
        });

    /// <summary>
    /// Spec for a remove, with the same shape as applySpec: a required solution identifier and an
    /// optional host set. It is still a separate struct type with its own name and binding class.
    /// </summary>
    public static Lazy<StructType> removeSpec =
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> {
                {"solution", new IdType("com.evteto.esx.settings.solution")},
                {"hosts", new OptionalType(new SetType(new IdType("HostSystem")))},
            };
            List<ConstraintValidator> validator = null;
            return new StructType(
                    "com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_spec",
                    fieldDefinitions,
                    typeof(SolutionsInternalTypes.RemoveSpec),
                    validator,
                    false,
                    new List<string>()
                   );
        });

    /// <summary>
    /// Like applyStatus, but with an optional progress field that points to the progress struct of
    /// the task package.
    /// </summary>
    public static Lazy<StructType> removeStatus =
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> {
                {"status", new EnumType(typeof(SolutionsInternalTypes.RemoveStatus.Status))},
                {"progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value)))},
                {"start_time", new DateTimeType()},
                {"end_time", new DateTimeType()},
                {"notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))},
            };
            List<ConstraintValidator> validator = null;
            // Validator for status
            validator = new List<ConstraintValidator>(1);
            // Maps each status value name to the fields tied to it. RUNNING, OK and ERROR each
            // list progress with the flag true; SKIPPED lists no field at all. The presence of
            // progress is therefore checked against the status value.
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorInfo1 = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorInfo1.Add("RUNNING",
                                   new List<UnionValidator.FieldData>{
                                       new UnionValidator.FieldData("progress", true)});
            unionValidatorInfo1.Add("OK",
                                   new List<UnionValidator.FieldData>{
                                       new UnionValidator.FieldData("progress", true)});
            unionValidatorInfo1.Add("ERROR",
                                   new List<UnionValidator.FieldData>{
                                       new UnionValidator.FieldData("progress", true)});
            unionValidatorInfo1.Add("SKIPPED",
                                   new List<UnionValidator.FieldData>{
                                       });
            // The validator is keyed on the "status" field, so the value of that field selects
            // which entry of the map applies.
            validator.Add(new UnionValidator("status", unionValidatorInfo1));
            return new StructType(
                    "com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_status",
                    fieldDefinitions,
                    typeof(SolutionsInternalTypes.RemoveStatus),
                    validator,
                    false,
                    new List<string>()
                   );
        });

    /// <summary>
    /// Result of a remove, mirroring applyResult. Both the optional overall status and the per-host
    /// status map use removeStatus instead of applyStatus.
    /// </summary>
    public static Lazy<StructType> removeResult =
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> {
                {"status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => removeStatus.Value)))},
                {"commit", new IdType("com.evteto.esx.settings.commit")},
                {"host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hostInfo.Value)))},
                {"host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => removeStatus.Value)))},
                {"successful_hosts", new SetType(new IdType("HostSystem"))},
                {"failed_hosts", new SetType(new IdType("HostSystem"))},
                {"skipped_hosts", new SetType(new IdType("HostSystem"))},
            };
            List<ConstraintValidator> validator = null;
            return new StructType(
                    "com.evteto.esx.settings.clusters.software.solutions.solutions_internal.remove_result",
                    fieldDefinitions,
                    typeof(SolutionsInternalTypes.RemoveResult),
                    validator,
                    false,
                    new List<string>()
                   );
        });

    /// <summary>
    /// Argument struct for the apply operation. It uses the generic name "operation-input", binds
    /// to StructValue rather than a generated class, and passes null as its last argument where the
    /// named structs pass an empty list.
    /// </summary>
    public static Lazy<StructType> applyInput =
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => applySpec.Value))},
            };
            List<ConstraintValidator> validator = null;
            return new StructType(
                    "operation-input",
                    fieldDefinitions,
                    typeof(StructValue),
                    validator,
                    false,
                    null
                   );
        });

    /// <summary>
    /// Output type of apply, given only as a lazy reference to applyResult.
    /// </summary>
    public static Lazy<IType> applyOutput =
        new Lazy<IType>( () => {
            return new TypeReferenceImpl(new Lazy<IType>(() => applyResult.Value));
        });

    /// <summary>
    /// Argument struct for the remove operation, built the same way as applyInput but with
    /// removeSpec as its spec.
    /// </summary>
    public static Lazy<StructType> remove_Input =
        new Lazy<StructType>( () => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => removeSpec.Value))},
            };
            List<ConstraintValidator> validator = null;
            return new StructType(
                    "operation-input",
                    fieldDefinitions,
                    typeof(StructValue),
                    validator,
                    false,
                    null
                   );
        });

    /// <summary>
    /// Output type of remove, given as a lazy reference to removeResult.
    /// </summary>
    public static Lazy<IType> remove_Output =
        new Lazy<IType>( () => {
            return new TypeReferenceImpl(new Lazy<IType>(() => removeResult.Value));
        });
}

/// <summary>
/// Client proxy for the solutions_internal interface. Each call is handed to the base Stub's
/// InvokeMethod, which receives the interface identifier chosen in the constructor.
/// </summary>
public class SolutionsInternalStub : evteto.vapi.bindings.Stub, SolutionsInternal, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier string is fixed here, and every method identifier the stub builds
    /// is combined with it.
    /// </summary>
    public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.solutions.solutions_internal"), config) {
    }

    /// <summary>
    /// Passes null as the type converter to the main constructor; the base Stub receives that null.
    /// </summary>
    public SolutionsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config ) {
    }

    /// <summary>
    /// Convenience overload that passes null for both the progress callback and the invocation
    /// config.
    /// </summary>
    public String Apply_Task(String cluster, SolutionsInternalTypes.ApplySpec spec) {
        return Apply_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// Fills the applyInput struct with cluster and spec through the converter, then invokes
    /// "apply$task". The reply is decoded as a plain StringType rather than as applyResult. The
    /// _progress callback and _invocationConfig are forwarded unchanged.
    /// </summary>
    public String Apply_Task(String cluster, SolutionsInternalTypes.ApplySpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the same applyInput type that is passed to InvokeMethod below.
        // Field names added to it must match the keys defined in that struct ("cluster" and
        // "spec").
        StructValueBuilder applyInputValueBuilder = new StructValueBuilder(SolutionsInternalDefinitions.applyInput.Value, converter);
        applyInputValueBuilder.AddStructField("cluster", cluster);
        applyInputValueBuilder.AddStructField("spec", spec);
        // The list declares seven standard error structs that this call may report, each resolved
        // lazily from the standard error definitions.
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "apply$task"),
                          applyInputValueBuilder,
                          SolutionsInternalDefinitions.applyInput.Value,
                          new StringType(),
                          new List<IType>() {

            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        },
                          _invocationConfig,
                          _progress);
    }

    /// <summary>
    /// Convenience overload that forwards null progress and null invocation config to the full
    /// Remove_Task.
    /// </summary>
    public String Remove_Task(String cluster, SolutionsInternalTypes.RemoveSpec spec) {
        return Remove_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// Same flow as Apply_Task, but it uses remove_Input and the method name "remove$task". It
    /// declares the same seven error types, listing notFound before notAllowedInCurrentState.
    /// </summary>
    public String Remove_Task(String cluster, SolutionsInternalTypes.RemoveSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This builder must use remove_Input, because the spec argument is a RemoveSpec, which
        // matches removeSpec and not applySpec.
        StructValueBuilder remove_InputValueBuilder = new StructValueBuilder(SolutionsInternalDefinitions.remove_Input.Value, converter);
        remove_InputValueBuilder.AddStructField("cluster", cluster);
        remove_InputValueBuilder.AddStructField("spec", spec);
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove$task"),
                          remove_InputValueBuilder,
                          SolutionsInternalDefinitions.remove_Input.Value,
                          new StringType(),
                          new List<IType>() {

            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        },
                          _invocationConfig,
                          _progress);
    }
}

} // END Package evteto.esx.settings.clusters.software.solutions
