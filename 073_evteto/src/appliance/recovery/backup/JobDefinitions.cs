/*
 * Builds the type descriptions and operation table for the backup job interface. Each record shape
 * and each operation's input and output sits in a Lazy, so it is built on the first Value read and
 * reused after that. Record shapes refer to one another through TypeReferenceImpl wrappers that
 * read the other Lazy only when resolved, so the textual order of these fields does not matter for
 * them. The four OperationDef fields, by contrast, are built eagerly during static initialization
 * and gathered into one list. The static constructor then registers a path variable on the two
 * defs whose routes contain {id}.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.recovery.backup { 
public class JobDefinitions {
  /// <summary>
  /// Message record with an id, a default text and a list of string arguments, all plain strings.
  /// It is referenced from returnResult and backupJobStatus.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> localizableMessage =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fields.Add("id", new evteto.vapi.bindings.type.StringType());
      fields.Add("default_message", new evteto.vapi.bindings.type.StringType());
      fields.Add("args", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      // No constraint validators are attached, and the same holds for every struct in this class.
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      // The last two arguments are false and an empty list for the named records. The
      // operation-input structs below pass null instead.
      return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.job.localizable_message", fields, typeof(JobTypes.LocalizableMessage), validators, false, new List<string>());
    });
  /// <summary>
  /// Result of cancel: an enum status plus zero or more messages.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> returnResult =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
      Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.ReturnStatus)));
      // The messages element type reaches localizableMessage through a nested Lazy. Building
      // returnResult therefore does not force the message struct until the reference is resolved.
      fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  localizableMessage.Value))));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.job.return_result", fields, typeof(JobTypes.ReturnResult), validators, false, new List<string>());
    });
  /// <summary>
  /// Payload for create. parts, location_type and location are required. Passwords, user, comment
  /// and fast_backup are wrapped in OptionalType, and both passwords use SecretType rather than
  /// StringType.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> backupRequest =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
      Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fields.Add("parts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
      fields.Add("backup_password", new evteto.vapi.bindings.type.OptionalType (new evteto.vapi.bindings.type.SecretType()));
      fields.Add("location_type", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.LocationType)));
      fields.Add("location", new evteto.vapi.bindings.type.StringType());
      fields.Add("location_user", new evteto.vapi.bindings.type.OptionalType (new evteto.vapi.bindings.type.StringType()));
      fields.Add("location_password", new evteto.vapi.bindings.type.OptionalType (new evteto.vapi.bindings.type.SecretType()));
      fields.Add("comment", new evteto.vapi.bindings.type.OptionalType (new evteto.vapi.bindings.type.StringType()));
      fields.Add("fast_backup", new evteto.vapi.bindings.type.OptionalType (new evteto.vapi.bindings.type.BooleanType()));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.job.backup_request", fields, typeof(JobTypes.BackupRequest), validators, false, new List<string>());
    });
  /// <summary>
  /// Job status returned by create and get. start_time is required while end_time is optional.
  /// progress is an IntegerType with no range check here.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> backupJobStatus =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
      Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fields.Add("id", new evteto.vapi.bindings.type.StringType());
      fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.BackupRestoreProcessState)));
      fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  localizableMessage.Value))));
      fields.Add("progress", new evteto.vapi.bindings.type.IntegerType());
      fields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
      fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType (new evteto.vapi.bindings.type.DateTimeType()));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.job.backup_job_status", fields, typeof(JobTypes.BackupJobStatus), validators, false, new List<string>());
    });
  /// <summary>
  /// Input for cancel: a single id typed as an IdType bound to the job resource type.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> cancelInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
      Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fields.Add("id", new evteto.vapi.bindings.type.IdType (resourceTypes:"com.evteto.appliance.recovery.backup.job"));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
  /// <summary>
  /// Output types are IType rather than StructType because list returns a ListType. Cancel and get
  /// wrap a named struct in a reference.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> cancelOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  returnResult.Value));
    });
  /// <summary>
  /// Route template contains {id}, which the static constructor ties to the input field id.
  /// </summary>
  public static evteto.vapi.inner.bindings.OperationDef cancelDef = new evteto.vapi.inner.bindings.OperationDef("cancel",
      "/appliance/recovery/backup/job/{id}/cancel",
      "POST",
      null,
      null);

  /// <summary>
  /// Input for create: the request struct goes in a field named piece, resolved lazily to
  /// backupRequest.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> createInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
      Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fields.Add("piece", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  backupRequest.Value)));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
  /// <summary>
  /// Create answers with the same status record that get returns.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> createOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  backupJobStatus.Value));
    });
  public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create",
      "/appliance/recovery/backup/job",
      "POST",
      null,
      null);

  /// <summary>
  /// List takes no parameters, so its input struct has an empty field dictionary.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
      Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
  public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
      // List returns only job ids, typed like the id input of cancel and get. A caller needs get
      // to obtain each status.
      return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType (resourceTypes:"com.evteto.appliance.recovery.backup.job"));
    });
  public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list",
      "/appliance/recovery/backup/job",
      "GET",
      null,
      null);

  /// <summary>
  /// Same single-id shape as cancelInput, built as a separate instance.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
      Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
      fields.Add("id", new evteto.vapi.bindings.type.IdType (resourceTypes:"com.evteto.appliance.recovery.backup.job"));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
  public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() =>
    {
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  backupJobStatus.Value));
    });
  public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get",
      "/appliance/recovery/backup/job/{id}",
      "GET",
      null,
      null);

  /// <summary>
  /// C# runs static initializers in textual order, so this list sees the four defs already
  /// constructed. Moving it above them would fill it with nulls.
  /// </summary>
  public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = 
      new List<evteto.vapi.inner.bindings.OperationDef>() { 
                     cancelDef,
                     createDef,
                     listDef,
                     get_Def
  };

  /// <summary>
  /// Runs after all static field initializers, so both defs exist when registered. Create and list
  /// have no placeholder in their paths and get no registration.
  /// </summary>
  static JobDefinitions()  {
      cancelDef.RegisterPathVariable("id", "id");
      get_Def.RegisterPathVariable("id", "id");
  }
}
} 
