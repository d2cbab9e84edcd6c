/*
 * Declares the wire shape of every struct in this package as lazily built StructType values, each
 * naming its members, their data types and the C# class bound to them. The binding classes read
 * these definitions in _GetType and use the member keys to convert and validate their fields. Each
 * full type name is built as "com.evteto.snapservice." plus the struct name, for example
 * "com.evteto.snapservice.snapshot_policy". Each definition is built the first time its Value is
 * read, and cross-struct members use TypeReferenceImpl over a nested Lazy, so one struct may refer
 * to another declared later in the file.
 */
namespace evteto.snapservice {
using System;
using System.Collections.Generic;

using vapi.bindings;
using vapi.bindings.type;
using vapi.data;


    

/// <summary>
/// Derives from the standard errors definitions class, so those definitions are reachable through
/// this type as well.
/// </summary>
public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
    public StructDefinitions() {
    }

    /// <summary>
    /// Both members are optional, so a target may be given by name patterns, by VM ids, by both or
    /// by neither.
    /// </summary>
    public static System.Lazy<StructType> targetEntities = new System.Lazy<StructType>(() => {
      var members = new Dictionary<string, IType>();
      members.Add("vm_name_patterns", new OptionalType (new ListType (new StringType ())));
      // SetType over IdType keeps the VM identifiers as an unordered collection of ids of the
      // named resource type.
      members.Add("vms", new OptionalType (new SetType (new IdType ("VirtualMachine"))));
      List<ConstraintValidator> validatorList = null;
      return new StructType("com.evteto.snapservice" + "." + "target_entities", members, typeof(TargetEntities), validatorList, false, new List<String>());
    });
      
    public static System.Lazy<StructType> snapshotSchedule = new System.Lazy<StructType>(() => {
      var members = new Dictionary<string, IType>();
      members.Add("unit", new EnumType (typeof(TimeUnit)));
      members.Add("interval", new IntegerType ());
      List<ConstraintValidator> validatorList = null;
      return new StructType("com.evteto.snapservice" + "." + "snapshot_schedule", members, typeof(SnapshotSchedule), validatorList, false, new List<String>());
    });
      
    public static System.Lazy<StructType> retentionPeriod = new System.Lazy<StructType>(() => {
      var members = new Dictionary<string, IType>();
      members.Add("unit", new EnumType (typeof(TimeUnit)));
      members.Add("duration", new IntegerType ());
      List<ConstraintValidator> validatorList = null;
      return new StructType("com.evteto.snapservice" + "." + "retention_period", members, typeof(RetentionPeriod), validatorList, false, new List<String>());
    });
      
    public static System.Lazy<StructType> snapshotPolicy = new System.Lazy<StructType>(() => {
      var members = new Dictionary<string, IType>();
      members.Add("name", new StringType ());
      // The inner Lazy defers reading snapshotSchedule.Value until the reference is resolved, so
      // declaration order among these static fields does not matter.
      members.Add("schedule", new TypeReferenceImpl(new Lazy<IType>(() => { return snapshotSchedule.Value; })));
      members.Add("retention", new TypeReferenceImpl(new Lazy<IType>(() => { return retentionPeriod.Value; })));
      List<ConstraintValidator> validatorList = null;
      return new StructType("com.evteto.snapservice" + "." + "snapshot_policy", members, typeof(SnapshotPolicy), validatorList, false, new List<String>());
    });
      
    public static System.Lazy<StructType> protectionGroupSpec = new System.Lazy<StructType>(() => {
      var members = new Dictionary<string, IType>();
      members.Add("name", new StringType ());
      members.Add("target_entities", new TypeReferenceImpl(new Lazy<IType>(() => { return targetEntities.Value; })));
      // Optional list of policy structs; each element resolves to snapshotPolicy only when first
      // used.
      members.Add("snapshot_policies", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => { return snapshotPolicy.Value; })))));
      // Declared optional here, unlike in protectionGroupInfo where "locked" is a plain
      // BooleanType that must be present.
      members.Add("locked", new OptionalType (new BooleanType ()));
      List<ConstraintValidator> validatorList = null;
      return new StructType("com.evteto.snapservice" + "." + "protection_group_spec", members, typeof(ProtectionGroupSpec), validatorList, false, new List<String>());
    });
      
    public static System.Lazy<StructType> protectionGroupUpdateSpec = new System.Lazy<StructType>(() => {
      var members = new Dictionary<string, IType>();
      // Every member of the update struct is wrapped in OptionalType, matching a Builder that
      // needs no arguments.
      members.Add("name", new OptionalType (new StringType ()));
      members.Add("target_entities", new OptionalType (new TypeReferenceImpl(new Lazy<IType>(() => { return targetEntities.Value; }))));
      members.Add("snapshot_policies", new OptionalType (new ListType (new TypeReferenceImpl(new Lazy<IType>(() => { return snapshotPolicy.Value; })))));
      List<ConstraintValidator> validatorList = null;
      return new StructType("com.evteto.snapservice" + "." + "protection_group_update_spec", members, typeof(ProtectionGroupUpdateSpec), validatorList, false, new List<String>());
    });
      
    public static System.Lazy<StructType> protectionGroupInfo = new System.Lazy<StructType>(() => {
      var members = new Dictionary<string, IType>();
      members.Add("name", new StringType ());
      members.Add("status", new EnumType (typeof(ProtectionGroupStatus)));
      members.Add("target_entities", new TypeReferenceImpl(new Lazy<IType>(() => { return targetEntities.Value; })));
      // Unlike the creation and update specs, snapshot_policies is not optional in the info
      // struct.
      members.Add("snapshot_policies", new ListType (new TypeReferenceImpl(new Lazy<IType>(() => { return snapshotPolicy.Value; }))));
      members.Add("last_snapshot_time", new OptionalType (new DateTimeType ()));
      members.Add("oldest_snapshot_time", new OptionalType (new DateTimeType ()));
      members.Add("vms", new SetType (new IdType ("VirtualMachine")));
      // Snapshot ids are typed by the concatenated name
      // "com.evteto.snapservice.protection_group.snapshot", which sets them apart from the VM ids
      // in "vms".
      members.Add("snapshots", new SetType (new IdType ("com.evteto.snapservice.protection_group" + "." + "snapshot")));
      members.Add("locked", new BooleanType ());
      List<ConstraintValidator> validatorList = null;
      return new StructType("com.evteto.snapservice" + "." + "protection_group_info", members, typeof(ProtectionGroupInfo), validatorList, false, new List<String>());
    });
}

}
