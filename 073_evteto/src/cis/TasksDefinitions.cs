/*
 * Describes the type metadata and HTTP bindings for the tasks interface's get, list and cancel
 * operations. Struct types for get_spec and filter_spec, plus each operation's input and output
 * types, are built lazily through Lazy, and references between them go through TypeReferenceImpl.
 * Because of this, getSpec can be shared by get_Input and listInput no matter which static is
 * touched first. Three OperationDef fields map each operation to a path and an HTTP method and are
 * collected in __operationDefs. The static constructor then binds the {task} path placeholder for
 * get and cancel.
 */
using System;
using System.Collections.Generic;




namespace evteto.cis {

/// <summary>
/// Holds only static definitions and keeps no per-instance state.
/// </summary>
public class TasksDefinitions {




/// <summary>
/// get_spec has two optional booleans, return_all and exclude_result, and binds to
/// TasksTypes.GetSpec; no constraint validators are attached.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> getSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "return_all", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()) }, { "exclude_result", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()) }, };
    List<evteto.vapi.data.ConstraintValidator> _validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tasks.get_spec", _validatorFields, typeof(evteto.cis.TasksTypes.GetSpec), _validators, false, new List<string>());
});


public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    // Every filter field is optional, so an empty filter is valid at the type level. Ids are typed
    // by resource kind, status is a set of task Status enum values, users is a set of strings, and
    // targets is a list rather than a set.
    Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "tasks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task"))) }, { "services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"))) }, { "operations", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"))) }, { "status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status)))) }, { "targets", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Each target is a dynamicID struct from the standard definitions, resolved lazily when
        // first needed.
        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
    })))) }, { "users", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())) }, };
    List<evteto.vapi.data.ConstraintValidator> _validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tasks.filter_spec", _validatorFields, typeof(evteto.cis.TasksTypes.FilterSpec), _validators, false, new List<string>());
});


public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    // task is a required id; spec is optional and points lazily at getSpec, so get_Input can be
    // built before getSpec is ever used.
    Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "task", new evteto.vapi.bindings.type.IdType("com.evteto.cis.task") }, { "spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return getSpec.Value;
    }))) }, };
    List<evteto.vapi.data.ConstraintValidator> _validators = null;
    // Operation inputs are named "operation-input" and bound to the generic StructValue rather
    // than a generated class.
    return new evteto.vapi.bindings.type.StructType("operation-input", _validatorFields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
});


/// <summary>
/// get returns a single task info struct, referenced lazily from the task StructDefinitions.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.cis.task.StructDefinitions.info.Value;
    }));
});


/// <summary>
/// Both list arguments are optional: filter_spec reuses filterSpec and result_spec reuses getSpec,
/// the same spec type that get accepts.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "filter_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return filterSpec.Value;
    }))) }, { "result_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return getSpec.Value;
    }))) }, };
    List<evteto.vapi.data.ConstraintValidator> _validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", _validatorFields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
});


/// <summary>
/// list returns a map keyed by task id, whose values are task info structs of the same type that
/// get returns.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.task"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.cis.task.StructDefinitions.info.Value;
    })));
});


public static System.Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    // cancel takes only the required task id.
    Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "task", new evteto.vapi.bindings.type.IdType("com.evteto.cis.task") }, };
    List<evteto.vapi.data.ConstraintValidator> _validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", _validatorFields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
});


/// <summary>
/// cancel's output is VoidType, so it carries no result.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.VoidType();
});


/// <summary>
/// get and cancel share the path /cis/tasks/{task} and differ only by HTTP method, GET or POST.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef get_Def = new  evteto.vapi.inner.bindings.OperationDef("get", "/cis/tasks/{task}", "GET", null, null);


/// <summary>
/// list has no path placeholder; its filter and result specs are not bound to the path here.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef listDef = new  evteto.vapi.inner.bindings.OperationDef("list", "/cis/tasks", "GET", null, null);


public static evteto.vapi.inner.bindings.OperationDef cancelDef = new  evteto.vapi.inner.bindings.OperationDef("cancel", "/cis/tasks/{task}", "POST", null, null);


/// <summary>
/// Static field initializers run in textual order, so the three defs are already assigned here;
/// moving this list above them would fill it with nulls.
/// </summary>
public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { get_Def, listDef, cancelDef };

/// <summary>
/// Runs after all the field initializers above, so it changes the same OperationDef objects that
/// __operationDefs already holds.
/// </summary>
static TasksDefinitions() {
    // Both arguments are "task", matching the {task} placeholder in the path and the task field of
    // get_Input and cancelInput.
    get_Def.RegisterPathVariable("task", "task");
    cancelDef.RegisterPathVariable("task", "task");
}



}
}
