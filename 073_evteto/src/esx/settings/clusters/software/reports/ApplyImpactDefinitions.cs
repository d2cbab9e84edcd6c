/*
 * Describes, as lazily built type descriptions, the data of an apply impact report: a spec that
 * may name hosts, a single impact holding a localizable message, and a cluster impact that gathers
 * impacts cluster-wide and per host along with a commit identifier and per-host info. get_Input
 * and get_Output describe the operation's input (a cluster plus an optional spec) and its cluster
 * impact result. References between descriptions go through TypeReferenceImpl over a Lazy, so a
 * referenced description is built only when that reference is first resolved.
 */
namespace evteto.esx.settings.clusters.software.reports {
  using System;
  using System.Collections.Generic;
  using evteto.vapi.bindings;
  using evteto.vapi.bindings.type;
  using evteto.vapi.data;

  public class ApplyImpactDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> applyImpactSpec =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      // The hosts field may be absent; when present it is a set of HostSystem identifiers.
      fields.Add("hosts", new OptionalType(
        new SetType(
          new IdType("HostSystem"))));
      // No constraint validators are attached to any of these structs; the null is passed straight
      // to StructType.
      List<ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.esx.settings.clusters.software.reports.apply_impact.apply_impact_spec",
        fields, typeof(ApplyImpactTypes.ApplyImpactSpec), validators, false, new List<string>());
    }
    );
    public static Lazy<evteto.vapi.bindings.type.StructType> impact =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      // The message type comes from the shared standard definitions and is read only when this
      // reference is first resolved, not while impact itself is built.
      fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
      })));
      List<ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.esx.settings.clusters.software.reports.apply_impact.impact",
        fields, typeof(ApplyImpactTypes.Impact), validators, false, new List<string>());
    }
    );
    public static Lazy<evteto.vapi.bindings.type.StructType> clusterImpact =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<string, IType> fields = new Dictionary<string, IType>();
      fields.Add("impact", new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => {
          return impact.Value;
        }))));
      // Maps each HostSystem identifier to its own list of impacts, using the same impact
      // description as the cluster-wide list.
      fields.Add("host_impact", new MapType(
        new IdType("HostSystem"),
        new ListType(
          new TypeReferenceImpl(new Lazy<IType>(() => {
            return impact.Value;
          })))));
      fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
      fields.Add("host_info", new MapType(
        new IdType("HostSystem"),
        new TypeReferenceImpl(new Lazy<IType>(() => {
          return evteto.esx.settings.StructDefinitions.hostInfo.Value;
        }))));
      List<ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType(
        "com.evteto.esx.settings.clusters.software.reports.apply_impact.cluster_impact",
        fields, typeof(ApplyImpactTypes.ClusterImpact), validators, false, new List<string>());
    }
    );

    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
    new Lazy<evteto.vapi.bindings.type.StructType>(
      () => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The cluster identifier is required, while the spec may be omitted.
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("spec", new OptionalType(
          new
          TypeReferenceImpl(new Lazy<IType>(() => { return applyImpactSpec.Value; }))));
        List<ConstraintValidator> validators = null;
        // The input is typed as a plain StructValue rather than a generated class, and passes null
        // where the other structs pass an empty list.
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue),
            validators, false, null);
      });

    public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
    new Lazy<evteto.vapi.bindings.type.IType>(
      () => {
      return new
      TypeReferenceImpl(new Lazy<IType>(() => {
        return clusterImpact.Value;
      }));
      });  } // ApplyImpactDefinitions
} // evteto.esx.settings.clusters.software.reports
