/*
 * Describes the data shapes for the supervisor-service precheck operations as binding types: three
 * named structs (message, precheck spec, precheck result) plus the input and output types of two
 * operations, precheck and get precheck result. Every description sits in a static Lazy, so its
 * factory runs only on the first read of Value, and a Lazy built from a factory alone by default
 * runs that factory at most once even under concurrent reads. Structs that contain other structs
 * reach them through TypeReferenceImpl over another Lazy, which reads the target's Value only when
 * that inner Lazy is evaluated. Operation inputs are structs named "operation-input" and bound to
 * the generic StructValue; the outputs are a bare IType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
public class SupervisorServicesDefinitions {

    /// <summary>
    /// Binds to SupervisorServicesTypes.Message; its severity values come from the MessageSeverity
    /// enum.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> message =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        builder.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(SupervisorServicesTypes.Message.MessageSeverity)));
        // Details may be absent; when present it is the shared localizable message struct, reached
        // lazily through the std definitions instead of being rebuilt here.
        builder.Add("details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
        // A null validator list is passed for every struct in this class.
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        // The first argument is the struct's qualified name, the third is the binding type the
        // data maps to, and the last is an empty list rather than null.
        return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.supervisors.supervisor_services.message",
                builder,
                typeof(SupervisorServicesTypes.Message),
                validators,
                false,
                new System.Collections.Generic.List<string>());
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> precheckSpec =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The field is an IdType keyed to the supervisor-service Version resource, so it carries
        // an identifier, not a free-form string as in precheckResult's target_version.
        builder.Add("target_version", new evteto.vapi.bindings.type.IdType(
                "com.evteto.vcenter.namespace_management.supervisor_services.Version"));
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.supervisors.supervisor_services.precheck_spec",
                builder,
                typeof(SupervisorServicesTypes.PrecheckSpec),
                validators,
                false,
                new System.Collections.Generic.List<string>());
    });

    /// <summary>
    /// Of its five fields, only original_version and status_messages are optional; target_version,
    /// status and precheck_finish_time must be present.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> precheckResult =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        builder.Add("target_version", new evteto.vapi.bindings.type.StringType());
        builder.Add("original_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        builder.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(SupervisorServicesTypes.PrecheckResult.Status)));
        // An optional list whose elements are message structs, resolved through message.Value only
        // when the reference is evaluated.
        builder.Add("status_messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return message.Value; })))));
        builder.Add("precheck_finish_time", new evteto.vapi.bindings.type.DateTimeType());
        System.Collections.Generic.List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.supervisors.supervisor_services.precheck_result",
                builder,
                typeof(SupervisorServicesTypes.PrecheckResult),
                validators,
                false,
                new System.Collections.Generic.List<string>());
    });

    /// <summary>
    /// Precheck takes two resource ids, the supervisor and the supervisor service, plus a spec
    /// whose shape is precheckSpec, referenced lazily.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> precheckInput =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            builder.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            builder.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return precheckSpec.Value; })));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            // Unlike the named structs, operation inputs pass null instead of an empty list as the
            // final argument.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                builder,
                typeof(evteto.vapi.data.StructValue),
                validators,
                false,
                null);
    });
    /// <summary>
    /// Precheck yields an id of the task resource type, not a result struct; the outcome is read
    /// afterwards through getPrecheckResult.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> precheckOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.IdType("com.evteto.cis.task"); });

    /// <summary>
    /// Looking up a result takes the same two ids as precheck plus target_version as a flat Version
    /// id, instead of wrapping it in a spec.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> getPrecheckResultInput =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            builder.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            builder.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            builder.Add("target_version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                builder,
                typeof(evteto.vapi.data.StructValue),
                validators,
                false,
                null);
    });
    /// <summary>
    /// The output resolves to precheckResult, wrapped in a second lazy reference so precheckResult
    /// is not forced when this output type is first built.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> getPrecheckResultOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return precheckResult.Value; })); });
} // SupervisorServicesDefinitions

} // evteto.vcenter.namespace_management.supervisors
