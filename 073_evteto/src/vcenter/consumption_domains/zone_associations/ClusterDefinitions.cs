/*
 * Describes the data shapes of the cluster-to-zone association list call as lazily built type
 * descriptions. Each static Lazy constructs its StructType once, on the first read of Value.
 * listResult holds a list of listItem entries, listInput wraps an optional filterSpec, and
 * listOutput points at listResult. Nested types are reached through TypeReferenceImpl around
 * another Lazy, so one field's type is read only when that reference is resolved, not while the
 * outer struct is being built.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vcenter.consumption_domains;

using evteto.vcenter.consumption_domains.zone_associations;

namespace evteto.vcenter.consumption_domains.zone_associations {
    public class ClusterDefinitions {
      /// <summary>
      /// Each list entry pairs a zone identifier with a cluster identifier. Neither field is
      /// wrapped in OptionalType, unlike both fields of filterSpec.
      /// </summary>
      public static Lazy<evteto.vapi.bindings.type.StructType> listItem = new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
         Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){
            { "zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone") },
            { "cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource") },
         };
         // Null validators means no struct-level constraints are attached beyond the field types.
         List<evteto.vapi.data.ConstraintValidator> structValidators = null;
         return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.consumption_domains.zone_associations.cluster.list_item", fields, typeof(ClusterTypes.ListItem), structValidators, false, new List<string>());
      });

      public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
         Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){
            { "associations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                 // Wrapped in a Lazy so listItem.Value is read only when this element type is
                 // resolved, not when listResult itself is constructed.
                 return listItem.Value;
              })))
            },
         };
         List<evteto.vapi.data.ConstraintValidator> structValidators = null;
         return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.consumption_domains.zone_associations.cluster.list_result", fields, typeof(ClusterTypes.ListResult), structValidators, false, new List<string>());
      });

      public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
         // Both filter criteria are optional sets of identifiers: one for clusters and one for
         // zones.
         Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){
            { "clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))) },
            { "zones", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"))) },
         };
         List<evteto.vapi.data.ConstraintValidator> structValidators = null;
         return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.consumption_domains.zone_associations.cluster.filter_spec", fields, typeof(ClusterTypes.FilterSpec), structValidators, false, new List<string>());
      });
      public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
         Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){
            { "filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                 return filterSpec.Value;
              })))
            },
         };
         List<evteto.vapi.data.ConstraintValidator> structValidators = null;
         // The input struct is named "operation-input" and binds to a raw StructValue rather than
         // a generated class. It passes null as the last argument, where the other structs pass an
         // empty list.
         return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
      });

      /// <summary>
      /// The output is a deferred reference rather than listResult itself, so the result type is
      /// resolved through the same lazy path.
      /// </summary>
      public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
         return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return listResult.Value;
         }));
      });

      
   }
}
#pragma warning restore 1591
