/*
 * Builds, on first use, the type descriptions that the bindings layer uses to convert and validate
 * last-check-result data and the input and output of the get operation. Each static field is a
 * Lazy StructType that maps field names to wire types and binds them to a class in
 * LastCheckResultTypes. Links between structures go through TypeReferenceImpl wrapping another
 * Lazy, so a definition is resolved only when first needed rather than when the static fields are
 * set. checkResult sits at the top and pulls in entityCheckResult, which in turn pulls in
 * checkStatus and checkInfo.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
public class LastCheckResultDefinitions {

  public static System.Lazy<StructType> checkInfo =
   
      new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields
      = new Dictionary<string, IType>();
    fields.Add("check", new StringType());
    // name and description reuse the shared localizable message structure from the standard
    // definitions instead of a local type.
    fields.Add("name", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    })));
    fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    })));
    // checkInfo has no constraint validators; entityCheckResult below is the only structure here
    // that adds one.
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.esx.settings.clusters.software.reports.last_check_result.check_info",
      fields, typeof(LastCheckResultTypes.CheckInfo),
      validators, false, new List<string> {});
  });
  public static System.Lazy<StructType> checkStatus =
   
      new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields
      = new Dictionary<string, IType>();
    fields.Add("check", new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return checkInfo.Value;
    })));
    // This is the same Status enum that entityCheckResult and checkResult use, so a status name
    // parses the same way at every level.
    fields.Add("status", new EnumType(typeof(LastCheckResultTypes.Status)));
    fields.Add("issues", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    }))));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.esx.settings.clusters.software.reports.last_check_result.check_status",
      fields, typeof(LastCheckResultTypes.CheckStatus),
      validators, false, new List<string> {});
  });
  public static System.Lazy<StructType> entityCheckResult =
   
      new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields
      = new Dictionary<string, IType>();
    fields.Add("type", new EnumType(typeof(LastCheckResultTypes.EntityCheckResult.EntityType)));
    fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
    fields.Add("host", new OptionalType(new IdType("HostSystem")));
    fields.Add("status", new EnumType(typeof(LastCheckResultTypes.Status)));
    fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return checkStatus.Value;
    }))));
    List<ConstraintValidator> validators = null;
    // The union validator keys on the type discriminator: the CLUSTER entry names the cluster
    // field and the HOST entry names the host field. For example, a value whose type is HOST is
    // checked against the host entry, while cluster stays optional in the field list.
    validators = new List<ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> map0
      = new Dictionary<string, List<UnionValidator.FieldData>>();
    map0.Add("CLUSTER", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("cluster", false) });
    map0.Add("HOST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host", false) });
    validators.Add(new UnionValidator("type", map0));
    return new StructType(
      "com.evteto.esx.settings.clusters.software.reports.last_check_result.entity_check_result",
      fields, typeof(LastCheckResultTypes.EntityCheckResult),
      validators, false, new List<string> {});
  });
  public static System.Lazy<StructType> checkResult =
   
      new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields
      = new Dictionary<string, IType>();
    fields.Add("status", new EnumType(typeof(LastCheckResultTypes.Status)));
    fields.Add("start_time", new DateTimeType());
    fields.Add("end_time", new DateTimeType());
    fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
    // host_info maps HostSystem identifiers to the shared HostInfo structure from the settings
    // definitions.
    fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return evteto.esx.settings.StructDefinitions.hostInfo.Value;
    }))));
    fields.Add("entity_results", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return entityCheckResult.Value;
    }))));
    List<ConstraintValidator> validators = null;
    return new StructType(
      "com.evteto.esx.settings.clusters.software.reports.last_check_result.check_result",
      fields, typeof(LastCheckResultTypes.CheckResult),
      validators, false, new List<string> {});
  });
  /// <summary>
  /// The get operation takes a single cluster identifier, which is not optional here. Its input
  /// struct binds to plain StructValue rather than a generated class and passes null as the last
  /// argument, unlike the named structures.
  /// </summary>
  public static System.Lazy<StructType> get_Input =
   
      new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields
      = new Dictionary<string, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input",
          fields, typeof(StructValue),
          validators, false, (List<string>) null);
  });
  public static System.Lazy<IType> get_Output =
   
      new System.Lazy<IType>(() => {
    // The output is a reference rather than the struct itself, so checkResult is only built when
    // the output type is first resolved.
    return new TypeReferenceImpl(new System.Lazy<IType>(() => {
        return checkResult.Value;
    }));
  });

}
}
