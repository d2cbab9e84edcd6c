/*
 * Describes the wire schema of the reconciliation job service: the create spec, the job info
 * struct with its status-keyed validation, and the input and output shapes plus the path and HTTP
 * verb for the create and get operations. Each struct is built inside a Lazy on first use, so the
 * schemas can refer to each other, and to the shared standard structs, without depending on static
 * initialization order. JobStub reads these values on each call: it builds arguments against the
 * input struct and passes the output type to InvokeMethod or InvokeMethodAsync.
 */
namespace evteto.appliance.recovery.reconciliation {

using System;
using System.Collections.Generic;

/**
 * This class defines the methods in the com.evteto.appliance.recovery.reconciliation.job interface.
 * <p>
 * Refers to the service which manages the reconciliation jobs.
 */
public class JobDefinitions {
    /// <summary>
    /// All three fields are optional, so an empty spec is a legal create argument; the struct binds
    /// to JobTypes.CreateSpec under its canonical dotted name.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>{
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("sso_admin_user_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // The password uses SecretType rather than StringType, so the type system can tell it
        // apart from ordinary text.
        fields.Add("sso_admin_user_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
        fields.Add("ignore_warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));

        // A null validator list means no cross-field constraints apply to the create spec.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.reconciliation.job.create_spec",
                                                       fields, typeof(evteto.appliance.recovery.reconciliation.JobTypes.CreateSpec), validators,
                                                       false, new List<string>() {});
    });

    /// <summary>
    /// Job state record returned by both create and get; its shape is shared through createOutput
    /// and get_Output.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() =>{
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // TypeReferenceImpl wraps a Lazy so the standard localizable message struct is resolved
        // only when this field is first inspected, not when info is built.
        fields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
        fields.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.reconciliation.job"));
        fields.Add("operation", new evteto.vapi.bindings.type.StringType());
        fields.Add("parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.reconciliation.job")));
        fields.Add("target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.dynamicID.Value;}))));
        // Status maps onto the JobTypes.Status enum and also selects which validator case below
        // applies.
        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.recovery.reconciliation.JobTypes.Status)));
        fields.Add("cancelable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
        fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))));
        // Progress is a required integer, unlike the optional timing and error fields.
        fields.Add("progress", new evteto.vapi.bindings.type.IntegerType());

        List<evteto.vapi.data.ConstraintValidator> validators = null;
        {
            // The single UnionValidator checks the struct's fields against the case listed for the
            // current status value.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldValues = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // FAILED is the only case that lists error, and error is the only entry whose flag is
            // true; start_time and end_time appear with the flag false.
            fieldValues.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false) });
            fieldValues.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("start_time", false) });
            fieldValues.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("start_time", false), new evteto.vapi.data.UnionValidator.FieldData("end_time", false) });
            // NONE lists no fields, so a job that never ran carries no case-specific fields.
            fieldValues.Add("NONE", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
            validators.Add(new evteto.vapi.data.UnionValidator("status",
                                                               fieldValues));
        }
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.reconciliation.job.info",
                                                       fields, typeof(evteto.appliance.recovery.reconciliation.JobTypes.Info), validators,
                                                       false, new List<string>() {});
    });

    /// <summary>
    /// The create request wraps the spec in a one-field struct named "spec", matching the field
    /// JobStub adds with AddStructField.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>{
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Reading createSpec.Value inside a Lazy defers it until the reference is resolved, so
        // declaration order between the two statics does not matter.
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return createSpec.Value;})));

        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Operation inputs bind to the generic StructValue rather than a typed class and pass null
        // where named structs pass an empty list.
        return new evteto.vapi.bindings.type.StructType("operation-input",
                                                       fields, typeof(evteto.vapi.data.StructValue), validators,
                                                       false, null);
    });
    /// <summary>
    /// Create returns the full info struct directly rather than a handle.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}));
    });
    /// <summary>
    /// Create and get share one path and differ only by verb, POST versus GET.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/appliance/recovery/reconciliation/job", "POST", null, null);
    /// <summary>
    /// Get takes no parameters, so its input struct has an empty field map.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>{
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input",
                                                       fields, typeof(evteto.vapi.data.StructValue), validators,
                                                       false, null);
    });
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>{
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}));
    });
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/recovery/reconciliation/job", "GET", null, null);

    /// <summary>
    /// Static field initializers run in textual order, so createDef and get_Def must stay declared
    /// above this list, or it would capture nulls.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
        createDef,
        get_Def,
    };

} /* JobDefinitions */
}
