/*
 * Declares binding metadata for an import-history service: lazily built struct types for the
 * history info record and its create spec, plus the input type, output type and HTTP route for
 * each of five operations (get, start, pause, resume, cancel). Struct fields point at definitions
 * in other namespaces through lazily resolved type references, so those lookups wait until a field
 * type is first needed. A union validator on the info struct ties sets of fields to each value of
 * its status enum. The five operation definitions are gathered into one list at the end.
 */
using System.Collections.Generic;
using System;
using StructValue = evteto.vapi.data.StructValue;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
using UnionValidator = evteto.vapi.data.UnionValidator;
using StringType = evteto.vapi.bindings.type.StringType;
using StructType = evteto.vapi.bindings.type.StructType;
using BooleanType = evteto.vapi.bindings.type.BooleanType;
using EnumType = evteto.vapi.bindings.type.EnumType;
using DateTimeType = evteto.vapi.bindings.type.DateTimeType;
using IdType = evteto.vapi.bindings.type.IdType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using VoidType = evteto.vapi.bindings.type.VoidType;
using AnyErrorType = evteto.vapi.bindings.type.AnyErrorType;
using IType = evteto.vapi.bindings.type.IType;
using OperationDef = evteto.vapi.inner.bindings.OperationDef;



namespace evteto.vcenter.deployment{
  public class ImportHistoryDefinitions {
    
    /// <summary>
    /// Info struct: builder maps each wire field name to its type, and the StructType binds the
    /// result to ImportHistoryTypes.Info. Nested types are wrapped in TypeReferenceImpl around a
    /// Lazy, so each referenced definition is fetched from its own class only on first use.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
      var builder = new Dictionary<string, IType>();
      
      // OptionalType marks the field as allowed to be absent; progress, result, parent, target,
      // error, the two times and user are optional, while description, service, operation, status
      // and cancelable are not wrapped.
      builder.Add("progress", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
      builder.Add("result", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.notifications.Value))));
      builder.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
      builder.Add("service", new IdType("com.evteto.vapi.service"));
      builder.Add("operation", new IdType("com.evteto.vapi.operation"));
      builder.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
      builder.Add("target", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
      // The status enum is the discriminator that the union validator at 69 keys on.
      builder.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
      builder.Add("cancelable", new BooleanType());
      builder.Add("error", new OptionalType(new AnyErrorType()));
      builder.Add("start_time", new OptionalType(new DateTimeType()));
      builder.Add("end_time", new OptionalType(new DateTimeType()));
      builder.Add("user", new OptionalType(new StringType()));
      List<ConstraintValidator> validators = null;
      validators = new List<ConstraintValidator>(1);
      // Maps each status name to the fields tied to that case, each with a boolean flag. Comparing
      // the sets, FAILED adds error and end_time to RUNNING's set, SUCCEEDED adds only end_time,
      // and BLOCKED matches RUNNING.
      Dictionary<string, List<UnionValidator.FieldData>> validationData = new Dictionary<string, List<UnionValidator.FieldData>>();
      validationData.Add("RUNNING", new List<UnionValidator.FieldData>(){
        new UnionValidator.FieldData("progress", false),
        new UnionValidator.FieldData("result", true),
        new UnionValidator.FieldData("start_time", false),
      });
      validationData.Add("FAILED", new List<UnionValidator.FieldData>(){
        new UnionValidator.FieldData("progress", false),
        new UnionValidator.FieldData("result", true),
        new UnionValidator.FieldData("error", true),
        new UnionValidator.FieldData("start_time", false),
        new UnionValidator.FieldData("end_time", false),
      });
      validationData.Add("BLOCKED", new List<UnionValidator.FieldData>(){
        new UnionValidator.FieldData("progress", false),
        new UnionValidator.FieldData("result", true),
        new UnionValidator.FieldData("start_time", false),
      });
      validationData.Add("SUCCEEDED", new List<UnionValidator.FieldData>(){
        new UnionValidator.FieldData("progress", false),
        new UnionValidator.FieldData("result", true),
        new UnionValidator.FieldData("start_time", false),
        new UnionValidator.FieldData("end_time", false),
      });
      // PENDING is given an empty list, so no fields are tied to that status.
      validationData.Add("PENDING", new List<UnionValidator.FieldData>(){
      });
      // Only one validator is added, matching the capacity of 1 given to the list.
      validators.Add(new UnionValidator("status",validationData));
      return new StructType("com.evteto.vcenter.deployment.import_history.info", builder, typeof(ImportHistoryTypes.Info), validators, false, new List<string>());
    });
    
    /// <summary>
    /// Create spec has two non-optional string fields and passes null for validators, so no
    /// constraint check is attached.
    /// </summary>
    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
      var builder = new Dictionary<string, IType>();
      
      builder.Add("name", new StringType());
      builder.Add("description", new StringType());
      List<ConstraintValidator> validators = null;
      return new StructType("com.evteto.vcenter.deployment.import_history.create_spec", builder, typeof(ImportHistoryTypes.CreateSpec), validators, false, new List<string>());
    });
    
    /// <summary>
    /// The get operation returns an info struct; the extra reference layer defers reading
    /// info.Value until the output type is resolved.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() =>
    new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));
    /// <summary>
    /// Get takes no parameters, so its input is an empty struct named operation-input bound to the
    /// generic StructValue rather than a generated class.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
      var builder = new Dictionary<string, IType>();
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
});
    
    /// <summary>
    /// Get reads the history resource with HTTP GET on the base path.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/deployment/history", "GET", null, null);
    
    /// <summary>
    /// Start's only parameter, spec, is optional, so start can be invoked with no spec at all.
    /// </summary>
    public static System.Lazy<StructType> startInput = new System.Lazy<StructType>(() => {
      var builder = new Dictionary<string, IType>();
      
      builder.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value))));
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
});
    
    /// <summary>
    /// Start, pause, resume and cancel all return nothing.
    /// </summary>
    public static System.Lazy<IType> startOutput = new System.Lazy<IType>(() =>
    new VoidType());
    
    /// <summary>
    /// Start, pause, resume and cancel share the base path and POST verb and are told apart only by
    /// the action query value.
    /// </summary>
    public static OperationDef startDef = new OperationDef("start", "/vcenter/deployment/history?action=start", "POST", null, null);
    
    /// <summary>
    /// Pause, resume and cancel take no parameters, so each input is the same empty operation-input
    /// struct as get's.
    /// </summary>
    public static System.Lazy<StructType> pauseInput = new System.Lazy<StructType>(() => {
      var builder = new Dictionary<string, IType>();
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
});
    
    public static System.Lazy<IType> pauseOutput = new System.Lazy<IType>(() =>
    new VoidType());
    
    public static OperationDef pauseDef = new OperationDef("pause", "/vcenter/deployment/history?action=pause", "POST", null, null);
    
    public static System.Lazy<StructType> resumeInput = new System.Lazy<StructType>(() => {
      var builder = new Dictionary<string, IType>();
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
});
    
    public static System.Lazy<IType> resumeOutput = new System.Lazy<IType>(() =>
    new VoidType());
    
    public static OperationDef resumeDef = new OperationDef("resume", "/vcenter/deployment/history?action=resume", "POST", null, null);
    
    public static System.Lazy<StructType> cancelInput = new System.Lazy<StructType>(() => {
      var builder = new Dictionary<string, IType>();
      List<ConstraintValidator> validators = null;
      return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
});
    
    public static System.Lazy<IType> cancelOutput = new System.Lazy<IType>(() =>
    new VoidType());
    
    public static OperationDef cancelDef = new OperationDef("cancel", "/vcenter/deployment/history?action=cancel", "POST", null, null);

      /// <summary>
      /// C# runs static field initializers in declaration order, so this list must stay below the
      /// five definitions it holds; moving it above them would fill it with nulls.
      /// </summary>
      public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
      get_Def,
      startDef,
      pauseDef,
      resumeDef,
      cancelDef,
    };
  }
}
