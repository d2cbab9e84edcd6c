/*
 * Holds lazily built type descriptions for the four operations of a solutions service: get, list,
 * set and delete. Each operation has an input struct named operation-input, whose cluster and
 * solution fields are identifier types, plus an output type. The solution info and solution spec
 * structs are reached through lazy references, so they are resolved only when first followed.
 * Every field is a static Lazy, so each description is built once per process on first access and
 * then shared.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software {
     public class SolutionsDefinitions {

          /// <summary>
          /// Input for get: a cluster identified by a ClusterComputeResource id and a solution
          /// identified by a solution id.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<StructType>(() =>  {
               return (evteto.vapi.bindings.type.StructType)new evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<System.String, evteto.vapi.bindings.type.IType>()
               { 
                    {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}, 
                    {"solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution")}
               },typeof(evteto.vapi.data.StructValue), null, false, null);
          });

          /// <summary>
          /// Output for get points to the shared solutionInfo struct through a reference, so that
          /// definition is loaded only when the reference is first followed.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<IType>(() =>  {
               return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return  evteto.esx.settings.StructDefinitions.solutionInfo.Value;}));
          });

          /// <summary>
          /// list takes only the cluster, with no solution id, because its output covers every
          /// solution on that cluster.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<StructType>(() =>  {
               return (evteto.vapi.bindings.type.StructType)new evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<System.String, evteto.vapi.bindings.type.IType>()
               { 
                    {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}
               },typeof(evteto.vapi.data.StructValue), null, false, null);
          });

          /// <summary>
          /// list returns a map keyed by solution identifier, with solution info structs as values.
          /// For example, two solutions on a cluster come back as two entries, one per solution id.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<IType>(() =>  {
               return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"),new TypeReferenceImpl(new Lazy<IType>(() =>  {return  evteto.esx.settings.StructDefinitions.solutionInfo.Value;})));
          });

          /// <summary>
          /// set takes the same cluster and solution pair as get and adds a spec field, a lazy
          /// reference to the solutionSpec struct.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<StructType>(() =>  {
               return (evteto.vapi.bindings.type.StructType)new evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<System.String, evteto.vapi.bindings.type.IType>()
               { 
                    {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}, 
                    {"solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution")}, 
                    {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return  evteto.esx.settings.StructDefinitions.solutionSpec.Value;}))}
               },typeof(evteto.vapi.data.StructValue), null, false, null);
          });

          /// <summary>
          /// set returns a commit identifier rather than the updated solution info.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<IType>(() =>  {
               return new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit");
          });

          /// <summary>
          /// delete takes the same two identifier fields as get, with no spec.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<StructType>(() =>  {
               return (evteto.vapi.bindings.type.StructType)new evteto.vapi.bindings.type.StructType("operation-input", new Dictionary<System.String, evteto.vapi.bindings.type.IType>()
               { 
                    {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}, 
                    {"solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution")}
               },typeof(evteto.vapi.data.StructValue), null, false, null);
          });

          /// <summary>
          /// delete also answers with a commit identifier, the same output type as set.
          /// </summary>
          public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<IType>(() =>  {
               return new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit");
          });




     }




}
