/*
 * Declares the vAPI binding type descriptors for the edge clusters interface: the structures
 * returned by get, and the input and output shapes of the update and get operations. Each
 * descriptor is a static Lazy that builds its StructType on first access. The StructType maps wire
 * field names to binding types and to a CLR class in EdgeClustersTypes. Nested structures are
 * linked through TypeReferenceImpl over a Lazy, so building info does not force its node,
 * placement and network descriptors. EdgeClustersStub reads updateInput, updateOutput, get_Input
 * and get_Output to marshal arguments through a StructValueBuilder and decode results, so the
 * field keys there must match the keys added here.
 */
namespace evteto.vcenter.nsx {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The {@term*Edge Clusters} service provides operations to retrieve and
    /// update {@term*Edge clusters} that are registered with NSX-T Manager.
    /// </summary>
    public class EdgeClustersDefinitions {

        /// <summary>
        /// Top-level structure returned by get, bound to EdgeClustersTypes.Info. System.Lazy in its
        /// default mode runs the factory once even under concurrent first access, and later reads
        /// return that same instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                  System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // uplink_edge_nodes and edge_nodes are lists whose element types sit behind a
                  // lazy reference. Building this struct therefore does not build uplinkNodeInfo
                  // or nodeInfo; each is built when its reference is first resolved.
                  members.Add("uplink_edge_nodes", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return uplinkNodeInfo.Value;}))));
                  members.Add("edge_nodes", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return nodeInfo.Value;}))));
                  members.Add("placement_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return placementInfo.Value;})));
                  // The three network sections use different struct types. Management carries a
                  // port group id, uplink carries a VLAN number, and overlay carries a VLAN plus
                  // an IP pool taken from StructDefinitions.
                  members.Add("management_network_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return managementNetworkInfo.Value;})));
                  members.Add("uplink_network_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return uplinkNetworkInfo.Value;})));
                  members.Add("overlay_network_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return edgeOverlayNetworkInfo.Value;})));
                  // No constraint validators are attached here, and the same holds for every
                  // struct in this class. Field values are checked only against their declared
                  // types.
                  List<evteto.vapi.data.ConstraintValidator> validators = 
                       null;
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.edge_clusters.info", members, typeof(EdgeClustersTypes.Info), validators, false, new List<string> {});
             }
             );


        /// <summary>
        /// Per-node record used as the element type of edge_nodes. Only id and datastore_name are
        /// wrapped in OptionalType; name, hostname, management address and the datastore id are
        /// required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nodeInfo =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                  System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // id is optional but, when present, is typed as a VirtualMachine identifier
                  // rather than a free string.
                  members.Add("id", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IdType("VirtualMachine"))));
                  members.Add("name", new evteto.vapi.bindings.type.StringType());
                  members.Add("hostname", new evteto.vapi.bindings.type.StringType());
                  members.Add("management_ip_address", new evteto.vapi.bindings.type.StringType());
                  members.Add("datastore", new evteto.vapi.bindings.type.IdType("Datastore"));
                  members.Add("datastore_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                  List<evteto.vapi.data.ConstraintValidator> validators = 
                       null;
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.edge_clusters.node_info", members, typeof(EdgeClustersTypes.NodeInfo), validators, false, new List<string> {});
             }
             );


        /// <summary>
        /// Holds the same six fields as nodeInfo plus uplink_ip_address. It is declared as a
        /// separate struct rather than derived, so a change to nodeInfo is not reflected here.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> uplinkNodeInfo =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                  System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("uplink_ip_address", new evteto.vapi.bindings.type.StringType());
                  members.Add("id", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IdType("VirtualMachine"))));
                  members.Add("name", new evteto.vapi.bindings.type.StringType());
                  members.Add("hostname", new evteto.vapi.bindings.type.StringType());
                  members.Add("management_ip_address", new evteto.vapi.bindings.type.StringType());
                  members.Add("datastore", new evteto.vapi.bindings.type.IdType("Datastore"));
                  members.Add("datastore_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                  List<evteto.vapi.data.ConstraintValidator> validators = 
                       null;
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.edge_clusters.uplink_node_info", members, typeof(EdgeClustersTypes.UplinkNodeInfo), validators, false, new List<string> {});
             }
             );


        /// <summary>
        /// Both fields are optional, so a placement record carrying neither a resource pool id nor
        /// a name still matches this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> placementInfo =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                  System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.IdType("ResourcePool"))));
                  members.Add("resource_pool_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                  List<evteto.vapi.data.ConstraintValidator> validators = 
                       null;
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.edge_clusters.placement_info", members, typeof(EdgeClustersTypes.PlacementInfo), validators, false, new List<string> {});
             }
             );


        /// <summary>
        /// Management network section. The port group id, subnet mask and gateway are required, and
        /// only the network's display name may be absent. Mask and gateway are plain strings with
        /// no attached format check.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> managementNetworkInfo =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                  System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("network", new evteto.vapi.bindings.type.IdType("DistributedVirtualPortgroup"));
                  members.Add("network_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                  members.Add("subnet_mask", new evteto.vapi.bindings.type.StringType());
                  members.Add("gateway", new evteto.vapi.bindings.type.StringType());
                  List<evteto.vapi.data.ConstraintValidator> validators = 
                       null;
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.edge_clusters.management_network_info", members, typeof(EdgeClustersTypes.ManagementNetworkInfo), validators, false, new List<string> {});
             }
             );


        /// <summary>
        /// Unlike managementNetworkInfo, this section identifies the network by a vlan IntegerType
        /// and has no name field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> uplinkNetworkInfo =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                  System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("vlan", new evteto.vapi.bindings.type.IntegerType());
                  members.Add("subnet_mask", new evteto.vapi.bindings.type.StringType());
                  members.Add("gateway", new evteto.vapi.bindings.type.StringType());
                  List<evteto.vapi.data.ConstraintValidator> validators = 
                       null;
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.edge_clusters.uplink_network_info", members, typeof(EdgeClustersTypes.UplinkNetworkInfo), validators, false, new List<string> {});
             }
             );


        /// <summary>
        /// Referenced from info under the key overlay_network_info, so the key and this field name
        /// differ. ip_pool_info is resolved lazily from StructDefinitions.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> edgeOverlayNetworkInfo =
             new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                  System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("vlan", new evteto.vapi.bindings.type.IntegerType());
                  members.Add("ip_pool_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.ipPoolInfo.Value;})));
                  List<evteto.vapi.data.ConstraintValidator> validators = 
                       null;
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.edge_clusters.edge_overlay_network_info", members, typeof(EdgeClustersTypes.EdgeOverlayNetworkInfo), validators, false, new List<string> {});
             }
             );


      /// <summary>
      /// Parameter struct for update, named operation-input and bound to the generic StructValue
      /// rather than a generated class. Its last argument is null, where the data structs pass an
      /// empty list. Both Update overloads in EdgeClustersStub fill it through StructValueBuilder
      /// under the keys cluster and spec, so renaming a key here breaks them.
      /// </summary>
      public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
          new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
               System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
               members.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
               // The update spec's layout comes from StructDefinitions and is resolved only when
               // this reference is first used.
               members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.edgeClusterUpdateSpec.Value;})));
               List<evteto.vapi.data.ConstraintValidator> validators = 
                    null;
               return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
          );


      /// <summary>
      /// update returns nothing. The stub pairs this VoidType with InvokeMethod&lt;object&gt;,
      /// whose result it discards.
      /// </summary>
      public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
          new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());


      /// <summary>
      /// Parameter struct for get, holding only the cluster identifier that the stub adds under the
      /// key cluster.
      /// </summary>
      public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
          new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
               System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
               members.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
               List<evteto.vapi.data.ConstraintValidator> validators = 
                    null;
               return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
          );


      /// <summary>
      /// get's result is a reference to info, so the stub's
      /// InvokeMethod&lt;EdgeClustersTypes.Info&gt; decodes the response into that class. info
      /// itself is built only when this reference is resolved.
      /// </summary>
      public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
          new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value;}))
          );

       }
}
