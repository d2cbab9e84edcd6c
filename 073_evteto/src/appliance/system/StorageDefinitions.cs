/*
 * Describes the storage interface's data shapes and operations so the bindings runtime can encode
 * and decode calls. Each struct and each operation's input and output is a Lazy descriptor built
 * on first .Value and then cached. The OperationDef fields pair each operation name with a REST
 * path and HTTP method. __operationDefs gathers the three operations.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance.system {
   public class StorageDefinitions {
      public static Lazy<StructType> storageMapping = new Lazy<StructType>(() =>    {
         Dictionary<String, IType> fields = new Dictionary<String, IType>();
         // disk is an identifier of the "com.evteto.appliance.system.storage" resource type, not a
         // free-form string.
         fields.Add("disk", new IdType("com.evteto.appliance.system.storage"));
         fields.Add("partition", new StringType());
         // description is optional. Its message type is reached through a Lazy reference, so it is
         // only resolved when the field type is used.
         fields.Add("description", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
         List<ConstraintValidator> validators = null;
         return new StructType("com.evteto.appliance.system.storage.storage_mapping", fields, typeof(StorageTypes.StorageMapping), validators, false, new List<String>());
      });

      public static Lazy<StructType> storageChange = new Lazy<StructType>(() =>    {
         Dictionary<String, IType> fields = new Dictionary<String, IType>();
         // Both sizes are plain integers, and no constraint ties new_size to old_size.
         fields.Add("old_size", new IntegerType());
         fields.Add("new_size", new IntegerType());
         List<ConstraintValidator> validators = null;
         return new StructType("com.evteto.appliance.system.storage.storage_change", fields, typeof(StorageTypes.StorageChange), validators, false, new List<String>());
      });

      public static Lazy<StructType> listInput = new Lazy<StructType>(() =>    {
         Dictionary<String, IType> fields = new Dictionary<String, IType>();
         List<ConstraintValidator> validators = null;
         // An empty field map means list takes no arguments. resize and resize_ex below are
         // declared the same way.
         return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });

      public static Lazy<IType> listOutput = new Lazy<IType>(() =>    {
         // The reference reads storageMapping.Value only when resolved, so the list type can be
         // built without building the element struct first.
         return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => storageMapping.Value)));
      });

      public static OperationDef listDef = new OperationDef("list", "/appliance/system/storage", "GET", null, null);
      public static Lazy<StructType> resizeInput = new Lazy<StructType>(() =>    {
         Dictionary<String, IType> fields = new Dictionary<String, IType>();
         List<ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });

      public static Lazy<IType> resizeOutput = new Lazy<IType>(() =>    {
         return new VoidType();
      });

      public static OperationDef resizeDef = new OperationDef("resize", "/appliance/system/storage/resize", "POST", null, null);
      public static Lazy<StructType> resizeExInput = new Lazy<StructType>(() =>    {
         Dictionary<String, IType> fields = new Dictionary<String, IType>();
         List<ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });

      public static Lazy<IType> resizeExOutput = new Lazy<IType>(() =>    {
         // The result maps each string key to the old and new size of one storageChange.
         return new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => storageChange.Value)));
      });

      /// <summary>
      /// resize_ex posts to the storage path with action=resize-ex in the query, while resize uses
      /// its own /resize path.
      /// </summary>
      public static OperationDef resizeExDef = new OperationDef("resize_ex", "/appliance/system/storage?action=resize-ex", "POST", null, null);
      /// <summary>
      /// Static initializers run in textual order, so this list must stay below the three
      /// OperationDef fields or it would hold nulls.
      /// </summary>
      public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { listDef, resizeDef, resizeExDef };
}
}
