/*
 * Builds the type descriptors for three structures on first use: a single notification, a grouping
 * of notification lists, and task information. Each descriptor is a Lazy whose factory fills a
 * name-to-type dictionary, may attach constraint validators, and wraps both in a StructType that
 * carries a dotted name and the bound class. Nested struct fields point at other descriptors
 * through a TypeReferenceImpl around a Lazy. A referenced definition, whether here or in the
 * vapi.std or cis.task definitions, is therefore resolved only when that field type is first asked
 * for, not when this class initializes.
 */
namespace evteto.esx.configuration {
    
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.esx;
    using evteto.cis.task;
    
    /// <summary>
    /// The <code>StructDefinitions</code> class defines the <code>StructType</code>
    /// instances associated with the structures defined in this package.
    /// </summary>
    public class StructDefinitions {
      
      /// <summary>
      /// <c> notification </c> structure type definition.
      /// </summary>
      public static Lazy<StructType> notification = new Lazy<StructType>(() => {
        // Keys are the snake_case wire names. Dictionary.Add throws on a repeated name, and Lazy
        // keeps that exception, so every later .Value on this descriptor would throw as well.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("type", new OptionalType(new EnumType(typeof(Notification.Type))));
        fields.Add("id", new StringType());
        fields.Add("time", new DateTimeType());
        // message is required, but resolution, which has the same message type, is wrapped in
        // OptionalType. Both defer to the standard localizable message definition.
        fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
        fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
        fields.Add("originator", new OptionalType(new StringType()));
        // This struct has no cross-field rule, so the validator list stays null.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.notification", fields, typeof(Notification), validators, false, new List<string>());
      });
      
      /// <summary>
      /// <c> notifications </c> structure type definition.
      /// </summary>
      public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The three lists share one element type, the notification descriptor above, reached
        // through its own deferred reference. Each list as a whole is optional.
        fields.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return notification.Value; })))));
        fields.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return notification.Value; })))));
        fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return notification.Value; })))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.configuration.notifications", fields, typeof(Notifications), validators, false, new List<string>());
      });
      
      /// <summary>
      /// <c> task_info </c> structure type definition.
      /// </summary>
      public static Lazy<StructType> taskInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // progress comes from the cis.task definitions, while notifications below refers back to
        // the notifications descriptor in this class.
        fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.cis.task.StructDefinitions.progress.Value; }))));
        // result is an opaque value, matching the IDataValue field of the bound class.
        fields.Add("result", new OptionalType(new OpaqueType()));
        fields.Add("last_update_time", new DateTimeType());
        fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return notifications.Value; }))));
        fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
        // service, operation and parent are identifiers tagged with resource type names, not plain
        // strings. Of the three, only parent is optional.
        fields.Add("service", new IdType("com.evteto.vapi.service"));
        fields.Add("operation", new IdType("com.evteto.vapi.operation"));
        fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
        fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.StructDefinitions.dynamicID.Value; }))));
        // status is required, and the union validator built below depends on it.
        fields.Add("status", new EnumType(typeof(Status)));
        fields.Add("cancelable", new BooleanType());
        fields.Add("error", new OptionalType(new AnyErrorType()));
        fields.Add("start_time", new OptionalType(new DateTimeType()));
        fields.Add("end_time", new OptionalType(new DateTimeType()));
        fields.Add("user", new OptionalType(new StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The capacity of 1 matches the single validator added.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        // Each key is a status name, and its list gives the fields tied to that case, each with a
        // flag. RUNNING and BLOCKED list progress, result and start_time. SUCCEEDED adds end_time,
        // and FAILED adds both error and end_time. result and error carry true, and the rest carry
        // false.
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldDataMap.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) });
        fieldDataMap.Add("BLOCKED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false) });
        fieldDataMap.Add("SUCCEEDED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
        fieldDataMap.Add("FAILED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false) });
        // PENDING ties no fields to its case.
        fieldDataMap.Add("PENDING", new List<UnionValidator.FieldData>() { });
        // The validator reads the "status" field to pick which map entry applies.
        validators.Add(new UnionValidator("status", fieldDataMap));
        return new StructType("com.evteto.esx.configuration.task_info", fields, typeof(TaskInfo), validators, false, new List<string>());
      });
    }
}
