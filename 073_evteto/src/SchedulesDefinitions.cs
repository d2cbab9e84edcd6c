/*
 * Declares the type descriptors and route definitions for six backup-schedule operations: list,
 * run, get, create, update and delete. The record shapes (retention, recurrence, create spec,
 * info, update spec) are StructType values held in System.Lazy fields, so each is built once, on
 * first read of .Value. Records that nest another record point to it through a TypeReferenceImpl
 * over a further Lazy, so building the outer struct does not force the inner one. Each operation
 * has an xxxInput struct, an xxxOutput type and an xxxDef route sharing a name prefix. The static
 * constructor then binds the {schedule} placeholder on every route that contains it.
 */
using System;
using System.Collections.Generic;
using vapi = evteto.vapi;
using vapi_bindings = evteto.vapi.bindings;
using vapi_core = evteto.vapi.core;

namespace evteto { 
namespace appliance { 
namespace recovery { 
namespace backup {
/// <summary>
/// Holds only static members; nothing here keeps per-instance state, and all fields are built from
/// constants or from other fields of this class, plus JobDefinitions for run.
/// </summary>
public class SchedulesDefinitions { 
/// <summary>
/// Retention record with one required integer, max_count; it is not wrapped in OptionalType, so a
/// retention value must carry it. No lower or upper bound is declared here because the validator
/// list passed below is null.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> retentionInfo =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("max_count", new evteto.vapi.bindings.type.IntegerType());
        // Null means no constraint validators are supplied; every record in this class passes null
        // the same way.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.schedules.retention_info", structDefinition, typeof(SchedulesTypes.RetentionInfo), constraintValidators, false, new System.Collections.Generic.List<String>());;
    }
);
/// <summary>
/// Recurrence record: minute and hour are required integers with no range declared in this
/// descriptor, so a value like minute 75 is not rejected by anything built here.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> recurrenceInfo =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("minute", new evteto.vapi.bindings.type.IntegerType());
        structDefinition.Add("hour", new evteto.vapi.bindings.type.IntegerType());
        // Days is optional and, when present, a list of SchedulesTypes.DayOfWeek enum values; an
        // absent field and an empty list are two different shapes.
        structDefinition.Add("days", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(SchedulesTypes.DayOfWeek)))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.schedules.recurrence_info", structDefinition, typeof(SchedulesTypes.RecurrenceInfo), constraintValidators, false, new System.Collections.Generic.List<String>());;
    }
);
/// <summary>
/// Create spec: location is the only required field; every other member is wrapped in OptionalType,
/// so a spec with just a URI is well formed.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("parts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        // Passwords use SecretType rather than StringType, unlike location_user.
        structDefinition.Add("backup_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
        structDefinition.Add("location", new evteto.vapi.bindings.type.UriType());
        structDefinition.Add("location_user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        structDefinition.Add("location_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
        structDefinition.Add("enable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // The inner Lazy reads recurrenceInfo.Value only when this reference is resolved, so
        // constructing createSpec does not build recurrenceInfo; the same pattern is used for
        // every nested record below.
        structDefinition.Add("recurrence_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => recurrenceInfo.Value))));
        structDefinition.Add("retention_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => retentionInfo.Value))));
        structDefinition.Add("fast_backup", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.schedules.create_spec", structDefinition, typeof(SchedulesTypes.CreateSpec), constraintValidators, false, new System.Collections.Generic.List<String>());;
    }
);
/// <summary>
/// Info record used as the output of get and, through the map, of list. Unlike the specs, parts,
/// location and enable are required here, and it has no backup_password or location_password field
/// at all.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("parts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        structDefinition.Add("location", new evteto.vapi.bindings.type.UriType());
        structDefinition.Add("location_user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        structDefinition.Add("enable", new evteto.vapi.bindings.type.BooleanType());
        structDefinition.Add("recurrence_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => recurrenceInfo.Value))));
        structDefinition.Add("retention_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => retentionInfo.Value))));
        structDefinition.Add("fast_backup", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.schedules.info", structDefinition, typeof(SchedulesTypes.Info), constraintValidators, false, new System.Collections.Generic.List<String>());;
    }
);
/// <summary>
/// Update spec has the same nine fields as createSpec, but location is optional too, so every field
/// may be omitted.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("parts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        structDefinition.Add("backup_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
        structDefinition.Add("location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        structDefinition.Add("location_user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        structDefinition.Add("location_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
        structDefinition.Add("enable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        structDefinition.Add("recurrence_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => recurrenceInfo.Value))));
        structDefinition.Add("retention_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => retentionInfo.Value))));
        structDefinition.Add("fast_backup", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.schedules.update_spec", structDefinition, typeof(SchedulesTypes.UpdateSpec), constraintValidators, false, new System.Collections.Generic.List<String>());;
    }
);


















/// <summary>
/// Input for list has no fields. Like every operation input it is named "operation-input" and bound
/// to the generic StructValue rather than a typed class, and it passes null where the record types
/// pass an empty list.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", structDefinition, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);;
    }
);


/// <summary>
/// List result is a map keyed by schedule identifier, each entry holding an info record resolved
/// lazily through TypeReferenceImpl.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.schedule"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));;
    }
);

/// <summary>
/// List reads the whole collection path with GET; its route has no placeholder, which is why the
/// static constructor registers nothing for it.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef listDef =
    new evteto.vapi.inner.bindings.OperationDef(
        "list",
        "/appliance/recovery/backup/schedules",
        "GET",
        null,
        null
    );


/// <summary>
/// Run takes the required schedule identifier and an optional free-text comment.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> runInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("schedule", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.schedule"));
        structDefinition.Add("comment", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", structDefinition, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);;
    }
);


/// <summary>
/// Run returns the backupJobStatus type from JobDefinitions, read only when the reference is
/// resolved, so this class does not force JobDefinitions to build it early.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> runOutput =
    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => JobDefinitions.backupJobStatus.Value));;
    }
);

/// <summary>
/// Run is a POST whose query string selects the action; {schedule} in the path is tied to the input
/// field by the static constructor.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef runDef =
    new evteto.vapi.inner.bindings.OperationDef(
        "run",
        "/appliance/recovery/backup/schedules/{schedule}?action=run",
        "POST",
        null,
        null
    );


/// <summary>
/// Get needs only the schedule identifier.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("schedule", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.schedule"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", structDefinition, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);;
    }
);


/// <summary>
/// Get returns a single info record, the same type that list uses for each map value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));;
    }
);

/// <summary>
/// Get shares its path with create and delete; only the HTTP verb tells them apart.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef get_Def =
    new evteto.vapi.inner.bindings.OperationDef(
        "get",
        "/appliance/recovery/backup/schedules/{schedule}",
        "GET",
        null,
        null
    );


/// <summary>
/// Create takes the identifier separately from the spec, so the caller picks the identifier and the
/// spec holds no id field.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("schedule", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.schedule"));
        structDefinition.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", structDefinition, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);;
    }
);


/// <summary>
/// Create returns no value; VoidType is also used by update and delete.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);

/// <summary>
/// POST to the per-schedule path rather than to the collection path.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef createDef =
    new evteto.vapi.inner.bindings.OperationDef(
        "create",
        "/appliance/recovery/backup/schedules/{schedule}",
        "POST",
        null,
        null
    );


/// <summary>
/// Update pairs the identifier with updateSpec, where every field is optional.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("schedule", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.schedule"));
        structDefinition.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", structDefinition, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);;
    }
);


/// <summary>
/// Update returns no value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);

/// <summary>
/// Update's route has an update segment before the identifier, so it is not the path used by get,
/// create and delete.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef updateDef =
    new evteto.vapi.inner.bindings.OperationDef(
        "update",
        "/appliance/recovery/backup/schedules/update/{schedule}",
        "PUT",
        null,
        null
    );


/// <summary>
/// Delete needs only the schedule identifier.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structDefinition = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        structDefinition.Add("schedule", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.schedule"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> constraintValidators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", structDefinition, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);;
    }
);


/// <summary>
/// Delete returns no value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);

/// <summary>
/// Delete uses the same per-schedule path as get and create, with the DELETE verb.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef deleteDef =
    new evteto.vapi.inner.bindings.OperationDef(
        "delete",
        "/appliance/recovery/backup/schedules/{schedule}",
        "DELETE",
        null,
        null
    );





/// <summary>
/// C# runs static field initializers in text order, so the six definitions above are already
/// assigned when this list is built; moving this field above any of them would put a null into the
/// list. The order here is list, run, get, create, update, delete.
/// </summary>
public static readonly
    System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
    new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
        listDef,
        runDef,
        get_Def,
        createDef,
        updateDef,
        deleteDef,
    };

/// <summary>
/// The static constructor body runs after every field initializer, so all five definitions exist
/// when it starts. Each call ties the {schedule} placeholder to the input field of the same name;
/// both arguments are "schedule", so their order does not matter in these calls. A new operation
/// with a placeholder in its route needs its own call here; listDef needs none.
/// </summary>
static SchedulesDefinitions() {
    runDef.RegisterPathVariable("schedule", "schedule");
    get_Def.RegisterPathVariable("schedule", "schedule");
    createDef.RegisterPathVariable("schedule", "schedule");
    updateDef.RegisterPathVariable("schedule", "schedule");
    deleteDef.RegisterPathVariable("schedule", "schedule");
}
}
}
}
}
}
