/*
 * Builds, on first use, the shared type descriptions for the appliance notification and task
 * structures: each public static Lazy field yields a StructType listing field names with their
 * type objects, the binding class the struct maps to, and, for the two task structs, a validator
 * keyed on the status field. Definitions point at one another through TypeReferenceImpl wrappers
 * around Lazy lookups: taskInfo reaches subtaskInfo, which reaches notifications, which reaches
 * notification, and they also use shared definitions from the std and cis.task namespaces.
 * SubtaskInfo and TaskInfo return these through _GetType, use the definition's Name for their
 * empty StructValue, and look fields up by the same string keys when converting to data values.
 */
using System;
using System.Collections.Generic;


namespace evteto.appliance {


/// <summary>
/// Holds only static definitions, so instances carry no state of their own.
/// </summary>
public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {

    /// <summary>
    /// Parameterless and empty, because every definition here is static.
    /// </summary>
    public StructDefinitions() { }

    /// <summary>
    /// Four fields: id is a required string, time is an optional date-time, message is a required
    /// reference to the std localizable message definition, and resolution is that same reference
    /// made optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> notification = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Field names are dictionary keys, so adding the same name twice makes Add throw an
        // ArgumentException when this Lazy is first evaluated.
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
fields.Add("id", new evteto.vapi.bindings.type.StringType());
fields.Add("time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
// The std definition is passed as a Lazy lookup rather than as its built value, so running this
// lambda does not itself evaluate localizableMessage.Value.
fields.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
fields.Add("resolution", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
// No constraint validators apply here, so null is passed instead of a list; subtaskInfo and
// taskInfo build one.
List<evteto.vapi.data.ConstraintValidator> validators = null;
// The trailing false and the empty list are the same in all four definitions here.
return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.notification", fields, typeof(evteto.appliance.Notification), validators, false, new List<string>());});

    public static System.Lazy<evteto.vapi.bindings.type.StructType> notifications = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
// info, warnings and errors share one shape: an optional list whose elements refer back to
// notification through its Lazy, so each element is described by the same four-field definition.
fields.Add("info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notification.Value)))));
fields.Add("warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notification.Value)))));
fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notification.Value)))));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.notifications", fields, typeof(evteto.appliance.Notifications), validators, false, new List<string>());});

    /// <summary>
    /// Fourteen fields, five of them required: description, service, operation, status and
    /// cancelable.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> subtaskInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
fields.Add("result", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => notifications.Value))));
fields.Add("failure_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.FailureState))));
fields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
// service and operation are IdType values with their resource type names rather than plain
// strings, while the SubtaskInfo binding class stores them as string.
fields.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
fields.Add("operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
fields.Add("parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
fields.Add("target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
// status is required and is the field the union validator below switches on; its enum comes from
// cis.task, while failure_state uses the appliance FailureState enum.
fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status)));
fields.Add("cancelable", new evteto.vapi.bindings.type.BooleanType());
fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
fields.Add("user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
List<evteto.vapi.data.ConstraintValidator> validators = null;
// Capacity 1 matches the single UnionValidator added below.
validators = new List<evteto.vapi.data.ConstraintValidator>(1);
// Maps each status value name to the fields tied to that case, each paired with a flag; progress,
// start_time and end_time carry false, while result, failure_state and error carry true.
Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldsValidations = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
fieldsValidations.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {new evteto.vapi.data.UnionValidator.FieldData("progress", false),
      new evteto.vapi.data.UnionValidator.FieldData("result", true),
      new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
// BLOCKED lists exactly the same three entries as RUNNING.
fieldsValidations.Add("BLOCKED", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {new evteto.vapi.data.UnionValidator.FieldData("progress", false),
      new evteto.vapi.data.UnionValidator.FieldData("result", true),
      new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
// SUCCEEDED repeats RUNNING's entries and adds end_time, giving four.
fieldsValidations.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {new evteto.vapi.data.UnionValidator.FieldData("progress", false),
      new evteto.vapi.data.UnionValidator.FieldData("result", true),
      new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
      new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
// FAILED is the widest case with six entries: the SUCCEEDED set plus failure_state and error.
fieldsValidations.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {new evteto.vapi.data.UnionValidator.FieldData("progress", false),
      new evteto.vapi.data.UnionValidator.FieldData("result", true),
      new evteto.vapi.data.UnionValidator.FieldData("failure_state", true),
      new evteto.vapi.data.UnionValidator.FieldData("error", true),
      new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
      new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
// PENDING maps to an empty list, so no case-specific fields are tied to it.
fieldsValidations.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {});
// The first argument names the switching field and has to match the "status" key added to fields
// above.
validators.Add(new evteto.vapi.data.UnionValidator("status", fieldsValidations));
// The name and the fourteen field keys must stay in step with SubtaskInfo, whose _GetDataValue
// writes each key by name and reads its type with GetField.
return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.subtask_info", fields, typeof(evteto.appliance.SubtaskInfo), validators, false, new List<string>());});

    /// <summary>
    /// Carries the same fields as subtaskInfo except result, plus subtask_order, a required list of
    /// strings, and subtasks, a required map from string keys to subtask definitions, for fifteen
    /// in all.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> taskInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
fields.Add("subtask_order", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
// Map values resolve subtaskInfo lazily, so each subtask is described by the full subtask
// definition, including its own status union.
fields.Add("subtasks", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => subtaskInfo.Value))));
fields.Add("failure_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.FailureState))));
fields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
fields.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
fields.Add("operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
fields.Add("parent", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
fields.Add("target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status)));
fields.Add("cancelable", new evteto.vapi.bindings.type.BooleanType());
fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
fields.Add("user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
List<evteto.vapi.data.ConstraintValidator> validators = null;
validators = new List<evteto.vapi.data.ConstraintValidator>(1);
// Same case table as subtaskInfo minus every result entry, because this struct has no result
// field; for example, FAILED here has five entries instead of six.
Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldsValidations = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
fieldsValidations.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {new evteto.vapi.data.UnionValidator.FieldData("progress", false),
      new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
fieldsValidations.Add("BLOCKED", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {new evteto.vapi.data.UnionValidator.FieldData("progress", false),
      new evteto.vapi.data.UnionValidator.FieldData("start_time", false)});
fieldsValidations.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {new evteto.vapi.data.UnionValidator.FieldData("progress", false),
      new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
      new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
fieldsValidations.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {new evteto.vapi.data.UnionValidator.FieldData("progress", false),
      new evteto.vapi.data.UnionValidator.FieldData("failure_state", true),
      new evteto.vapi.data.UnionValidator.FieldData("error", true),
      new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
      new evteto.vapi.data.UnionValidator.FieldData("end_time", false)});
fieldsValidations.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>()
  {});
// As in subtaskInfo, the validator switches on the required status field defined above.
validators.Add(new evteto.vapi.data.UnionValidator("status", fieldsValidations));
// The name, the fifteen field keys and the bound class must stay in step with TaskInfo, whose
// _GetDataValue writes each of these keys by name.
return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.task_info", fields, typeof(evteto.appliance.TaskInfo), validators, false, new List<string>());});
}

}
