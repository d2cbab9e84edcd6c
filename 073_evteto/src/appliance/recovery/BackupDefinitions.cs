/*
 * Builds, on first use, the type descriptions for the recovery backup interface: a localizable
 * message, a return result with a status and a list of such messages, and a backup request. It
 * then wraps them as the input and output of the validate operation. Each description is held in a
 * Lazy, so it is built once, when its Value is first read. When one type names another, it goes
 * through TypeReferenceImpl over a further Lazy, so the other type's Value is read only when the
 * reference is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.recovery {
public class BackupDefinitions {

   /// <summary>
   /// The field map has three entries, two strings and a list of strings, and the resulting
   /// StructType is bound to BackupTypes.LocalizableMessage under its dotted name.
   /// </summary>
   public static Lazy<StructType> localizableMessage =
       new Lazy<StructType> (() => {
            var structFields = new Dictionary<string, IType>();
            structFields.Add("id", new StringType());
            structFields.Add("default_message", new StringType());
            structFields.Add("args", new ListType(new StringType()));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.localizable_message", structFields, typeof(evteto.appliance.recovery.BackupTypes.LocalizableMessage), _validators, false, new List<string>());
      });

   public static Lazy<StructType> returnResult =
       new Lazy<StructType> (() => {
            var structFields = new Dictionary<string, IType>();
            structFields.Add("status", new EnumType(typeof(evteto.appliance.recovery.BackupTypes.ReturnStatus)));
            // Each element of messages refers to localizableMessage through a deferred reference,
            // so building returnResult does not itself force localizableMessage to be built.
            structFields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return BackupDefinitions.localizableMessage.Value;
            } ))));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.return_result", structFields, typeof(evteto.appliance.recovery.BackupTypes.ReturnResult), _validators, false, new List<string>());
      });

   public static Lazy<StructType> backupRequest =
       new Lazy<StructType> (() => {
            var structFields = new Dictionary<string, IType>();
            structFields.Add("parts", new ListType(new StringType()));
            // Both password fields are SecretType wrapped in OptionalType, and five of the eight
            // fields are optional; parts, location_type and location have no OptionalType wrapper.
            structFields.Add("backup_password", new OptionalType(new SecretType()));
            structFields.Add("location_type", new EnumType(typeof(evteto.appliance.recovery.BackupTypes.LocationType)));
            structFields.Add("location", new StringType());
            structFields.Add("location_user", new OptionalType(new StringType()));
            structFields.Add("location_password", new OptionalType(new SecretType()));
            structFields.Add("comment", new OptionalType(new StringType()));
            structFields.Add("fast_backup", new OptionalType(new BooleanType()));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.appliance.recovery.backup.backup_request", structFields, typeof(evteto.appliance.recovery.BackupTypes.BackupRequest), _validators, false, new List<string>());
      });

    /** 
     * Operation input type for <tt>com.evteto.appliance.recovery.backup.validate</tt> operation. 
     */
   public static Lazy<StructType> validateInput =
       new Lazy<StructType> (() => {
            var structFields = new Dictionary<string, IType>();
            structFields.Add("piece", new TypeReferenceImpl(new Lazy<IType>(() => {
                return BackupDefinitions.backupRequest.Value;
            } )));
            List<ConstraintValidator> _validators = null;
            // Unlike the named structures, the operation input is named operation-input, binds to
            // the generic StructValue rather than a generated class, and passes null as its final
            // argument.
            return new StructType("operation-input", structFields, typeof(StructValue), _validators, false, null);
      });

    /** 
     * Output type for <tt>com.evteto.appliance.recovery.backup.validate</tt> operation.
     */
   public static Lazy<IType> validateOutput =
       new Lazy<IType> (() => {
          return new TypeReferenceImpl(new Lazy<IType>(() => {
              return BackupDefinitions.returnResult.Value;
          } ));
    });

   /** 
    * Defines the operation definition of <tt>com.evteto.appliance.recovery.backup.validate</tt> operation.
    */
   public static OperationDef validateDef = new OperationDef("validate", "/appliance/recovery/backup/validate", "POST", null, null);

    /** 
     * Set of all operation definitions for com.evteto.appliance.recovery.backup.
     */
    public static readonly List<OperationDef> __operationDefs = 
           new List<OperationDef> {validateDef	   };
}

}
