/*
 * Describes a cluster service's data shapes and its four REST operations as static definitions.
 * There are structure types for a filter, a summary, an info record and a creation spec. Each of
 * list, get, create and delete has an input structure, an output type and an operation definition
 * giving its name, URL path and HTTP method. Structures are built lazily, and inputs and outputs
 * reach them through deferred references, so each is built once, when first resolved. The static
 * constructor then ties the path placeholder of get and delete to their input field.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.vcenter {
  public class ClusterDefinitions {
    /// <summary>
    /// Every filter field is an optional set, so a filter with no fields set is still a valid
    /// value.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {var structValue = new StructType(
      "com.evteto.vcenter.cluster.filter_spec",
      new Dictionary<string, IType>(){{"clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource")))}, {"names", new OptionalType(new SetType(new StringType()))}, {"folders", new OptionalType(new SetType(new IdType("Folder")))}, {"datacenters", new OptionalType(new SetType(new IdType("Datacenter")))}}, typeof(ClusterTypes.FilterSpec),
      null,
      false,
      new List<string>() {
      });
      return structValue;
    });
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {var structValue = new StructType(
      "com.evteto.vcenter.cluster.summary",
      new Dictionary<string, IType>(){{"cluster", new IdType("ClusterComputeResource")}, {"name", new StringType()}, {"ha_enabled", new BooleanType()}, {"drs_enabled", new BooleanType()}}, typeof(ClusterTypes.Summary),
      null,
      false,
      new List<string>() {
      });
      return structValue;
    });
    public static Lazy<StructType> info = new Lazy<StructType>(() => {var structValue = new StructType(
      "com.evteto.vcenter.cluster.info",
      new Dictionary<string, IType>(){{"name", new StringType()}, {"resource_pool", new IdType("ResourcePool")}}, typeof(ClusterTypes.Info),
      null,
      false,
      new List<string>() {
      });
      return structValue;
    });
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {var structValue = new StructType(
      "com.evteto.vcenter.cluster.create_spec",
      new Dictionary<string, IType>(){{"name", new StringType()}, {"parent", new IdType("Folder")}}, typeof(ClusterTypes.CreateSpec),
      null,
      false,
      new List<string>() {
      });
      return structValue;
    });
    /// <summary>
    /// The filter is optional, so a list call may carry no filter at all; the reference reads
    /// filterSpec.Value only when it is resolved.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {var structValue = new StructType(
      "operation-input",
      new Dictionary<string, IType>(){{"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))}},
      typeof(StructValue),
      null,
      false,
      null);
      return structValue;
    });
    /// <summary>
    /// Each element of the list result is a summary record, not the fuller info record that get
    /// returns.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {var listType = new ListType(
      new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
      return listType;
    });
    /// <summary>
    /// The path has no placeholder, so no path variable is registered for list, and the same holds
    /// for create.
    /// </summary>
    public static OperationDef listDef = new OperationDef(
      "list",
      "/vcenter/cluster",
      "GET",
      null,
      null);
    /// <summary>
    /// The single cluster field here is the one the static constructor pairs with the {cluster}
    /// placeholder of the get path.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {var structValue = new StructType(
      "operation-input",
      new Dictionary<string, IType>(){{"cluster", new IdType("ClusterComputeResource")}},
      typeof(StructValue),
      null,
      false,
      null);
      return structValue;
    });
    /// <summary>
    /// Get returns an info record, reached through a deferred reference to the info structure.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {var structRefType = new TypeReferenceImpl(
      new Lazy<IType>(() => info.Value));
      return structRefType;
    });
    public static OperationDef get_Def = new OperationDef(
      "get",
      "/vcenter/cluster/{cluster}",
      "GET",
      null,
      null);
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {var structValue = new StructType(
      "operation-input",
      new Dictionary<string, IType>(){{"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))}},
      typeof(StructValue),
      null,
      false,
      null);
      return structValue;
    });
    /// <summary>
    /// Create returns only the new cluster's identifier, typed as a ClusterComputeResource id.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {var idType = new IdType(
      "ClusterComputeResource");
      return idType;
    });
    public static OperationDef createDef = new OperationDef(
      "create",
      "/vcenter/cluster",
      "POST",
      null,
      null);
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {var structValue = new StructType(
      "operation-input",
      new Dictionary<string, IType>(){{"cluster", new IdType("ClusterComputeResource")}},
      typeof(StructValue),
      null,
      false,
      null);
      return structValue;
    });
    /// <summary>
    /// Delete returns nothing, expressed as a void type.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {var voidType = new VoidType(
      );
      return voidType;
    });
    public static OperationDef deleteDef = new OperationDef(
      "delete",
      "/vcenter/cluster/{cluster}",
      "DELETE",
      null,
      null);
    /// <summary>
    /// Static field initializers run in textual order, so this list must stay below the four
    /// definitions; placed above them it would hold nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
      listDef, get_Def, createDef, deleteDef };
    /// <summary>
    /// All field initializers run before this body, so get_Def and deleteDef already exist when it
    /// runs.
    /// </summary>
    static ClusterDefinitions() {
      // Pairs the {cluster} placeholder in the get path with the input field named cluster; the
      // next line does the same for delete, whose path has the same placeholder.
      get_Def.RegisterPathVariable("cluster", "cluster");
      deleteDef.RegisterPathVariable("cluster", "cluster");
    }
  }
}
