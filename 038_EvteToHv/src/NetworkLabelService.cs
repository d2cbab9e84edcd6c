namespace EvteTo.Hv {
   using System;
   using System.Security;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Collections.Generic;
   using EvteTo.Vim;
   using EvteTo.Hv;
   using System.ServiceModel;
   using ViewApi;
   //
   //   <complexType name="NetworkLabelIncompatibleReasons">
   //
   

   public class NetworkLabelService
   {
      /// <summary>
      /// Every factory below returns a new helper with its own empty updates dictionary.
      /// </summary>
      public NetworkLabelIncompatibleReasonsHelper getNetworkLabelIncompatibleReasonsHelper()
      {
         return new NetworkLabelIncompatibleReasonsHelper();
      }
      public NetworkLabelDataHelper getNetworkLabelDataHelper()
      {
         return new NetworkLabelDataHelper();
      }
      /// <summary>
      /// The info helper's default data object comes with nested Data and IncompatibleReasons
      /// already created.
      /// </summary>
      public NetworkLabelInfoHelper getNetworkLabelInfoHelper()
      {
         return new NetworkLabelInfoHelper();
      }
      public NetworkLabelSpecHelper getNetworkLabelSpecHelper()
      {
         return new NetworkLabelSpecHelper();
      }
   /// <summary>
   /// <para>Returns the list of network labels for the Host or Cluster.</para>
   /// </summary>
   /// <param name="service">The managed object
   ///           references of server services.</param>
   /// <param name="cluster">Specifies
   ///           the id of a host or cluster object.</param>
   public
      NetworkLabelInfo[]NetworkLabel_ListByHostOrCluster(Services service, HostOrClusterId cluster)
   {
      // Forwards to service.NetworkLabel; service must be non-null with that member set.
      return service.NetworkLabel.NetworkLabel_ListByHostOrCluster(cluster);
   }
   /// <summary>
   /// <para>Returns the list of network labels for the Host or Cluster with the applied
   ///           Network Label specification.  It lists all values for the fields specified
   ///           within the specification.</para>
   /// </summary>
   /// <param name="service">The managed object
   ///           references of server services.</param>
   /// <param name="spec">The
   ///           filter specification information to be filtered on.</param>
   public
      NetworkLabelInfo[]NetworkLabel_ListByNetworkLabelSpec(Services service, NetworkLabelSpec spec)
   {
      // The spec is passed as given; an empty spec is sent unchanged to the server, which decides
      // what it matches.
      return service.NetworkLabel.NetworkLabel_ListByNetworkLabelSpec(spec);
   }
   
   
      /// <summary>
      /// Type and Value are both the fixed text "NetworkLabel", naming the service singleton.
      /// </summary>
      public
      ManagedObjectReference getMob()
      {
         return new ManagedObjectReference {Type="NetworkLabel",Value="NetworkLabel"};
      }
   
   /// <summary>
   /// Read-only wrapper over the reasons a network label is not compatible; it has no setters, so
   /// it never adds to updates.
   /// </summary>
   public class NetworkLabelIncompatibleReasonsHelper {
      private NetworkLabelIncompatibleReasons vlsi = null;
      private string prefix = null;
      public IDictionary<string, object> updates = null;
      /// <summary>
      /// Default constructor remains in place even when convenience factory functions are provided.
      /// </summary>
      public NetworkLabelIncompatibleReasonsHelper() : this(create(), null, null) {}
      public NetworkLabelIncompatibleReasonsHelper(NetworkLabelIncompatibleReasons vlsi) : this (vlsi, null, null) {}
      /// <summary>
      /// Use this constructor only if really needed.
      ///           Updates is a dictionary updated on the method setXXXX with property names
      ///           as keys and object as values for all properties of the object that is
      ///                                              modified.When this is the singular parameter update is usually set with
      ///                                              one empty HashMap. As well update on an object has to be performed by
      ///                                              passing this singular object in update(update) method. Or if update is
      ///                                              needed  to be performed by setting object properties one could
      ///                                              use the constructor NetworkLabelIncompatibleReasonsHelper(vlsi, "", update) where
      ///                                              update has to be set with an instance of HashMap<String, Object> with
      ///                                              default values of name-value pairs.<br/>
      /// </summary>
      /// <param name="vlsi">Instance of NetworkLabelIncompatibleReasons.</param>
      /// <param name="prefix">Used for child elements.</param>
      /// <param name="updates">Dictionary to be updated with keys being the
      ///           name of the tag for the element in the paramenter NetworkLabelIncompatibleReasons;
      ///           property name, while value being the value of the element in the parameter
      ///           NetworkLabelIncompatibleReasons with that name.</param>
      public NetworkLabelIncompatibleReasonsHelper(NetworkLabelIncompatibleReasons vlsi, string prefix, IDictionary<string, object> updates){
          // vlsi is kept by reference and not checked; a null makes each getter throw.
          this.vlsi = vlsi;
          // A null prefix is turned into "" so keys never carry the text "null".
          this.prefix = (prefix == null ? "": prefix);
          // A null dictionary is replaced by a new empty one so setters never meet a null.
          this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public static NetworkLabelIncompatibleReasons create() {
          return new NetworkLabelIncompatibleReasons();
      }
   
      /// <summary>
      /// Passing null gives a new empty dictionary, which cuts any link to a parent helper's
      /// updates.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      /// <summary>
      /// Direct changes to the returned object are not recorded in updates.
      /// </summary>
      public NetworkLabelIncompatibleReasons getDataObject() {
         return vlsi;
      }
      /// <summary>
      /// <para>Indicates whether the network is not configured on all the host.</para>
      /// </summary>
      public bool getNotConfiguredOnAllHosts() {
            // These are plain bool values, so an absent flag reads as false.
            return vlsi.NotConfiguredOnAllHosts;
      }
      // gets the value of property and returns it to the caller
      /// <summary>
      /// <para>Indicates if the network is a DVUplink port.</para>
      /// </summary>
      public bool getDvsUplinkPort() {
            return vlsi.DvsUplinkPort;
      }
      // gets the value of property and returns it to the caller
      /// <summary>
      /// <para>Indicates if the network is a QUALALIA specific network.</para>
      /// </summary>
      public bool getQualaliaNetworks() {
            return vlsi.QualaliaNetworks;
      }
      // gets the value of property and returns it to the caller
   }
   
   //
   //   <complexType name="NetworkLabelData">
   //
   

   public class NetworkLabelDataHelper {
      /// <summary>
      /// Wraps one NetworkLabelData; the only child helper is for IncompatibleReasons, which shares
      /// this helper's updates.
      /// </summary>
      private NetworkLabelData vlsi = null;
      private string prefix = null;
      public IDictionary<string, object> updates = null;
      /// <summary>
      /// Default constructor remains in place even when convenience factory functions are provided.
      /// </summary>
      public NetworkLabelDataHelper() : this(create(), null, null) {}
      public NetworkLabelDataHelper(NetworkLabelData vlsi) : this (vlsi, null, null) {}
      /// <summary>
      /// Switch and label type strings must match, case included, the text the server returns in
      /// SwitchType and LabelType.
      /// </summary>
      public readonly string SWITCH_TYPE_STANDARD_SWITCH = "STANDARD_SWITCH";
      public readonly string SWITCH_TYPE_DISTRIBUTED_VIRTUAL_SWITCH = "DISTRIBUTED_VIRTUAL_SWITCH";
      public readonly string SWITCH_TYPE_NSX_NETWORK_SWITCH = "NSX_NETWORK_SWITCH";
      /// <summary>
      /// Assigned to the ports of the virtual network when it is actually used by an external entity such as a virtual machine.
      /// </summary>
      public readonly string LABEL_TYPE_EARLY_BINDING = "earlyBinding";
      /// <summary>
      /// There is no port binding and there is no auto-expand or auto-expand with network-label is set to false. A virtual port is created on the virtual network only when a virtual machine's NIC is connected to the port. When the NIC disconnects from the port, the virtual port is destroyed if auto-expand or auto-expand with network-label options are enabled and the virtual network is not providing roll-back information for the virtual machine.
      /// </summary>
      public readonly string LABEL_TYPE_EPHEMERAL = "ephemeral";
      /// <summary>
      /// A virtual port is created in the virtual network when the virtual machine connected to the network label is reconfigured to connect to the network label and there are available ports for this network label.
      /// </summary>
      public readonly string LABEL_TYPE_LATE_BINDING = "lateBinding";
      /// <summary>
      /// Use this constructor only if really needed.
      ///           Updates is a dictionary updated on the method setXXXX with property names
      ///           as keys and object as values for all properties of the object that is
      ///                                              modified.When this is the singular parameter update is usually set with
      ///                                              one empty HashMap. As well update on an object has to be performed by
      ///                                              passing this singular object in update(update) method. Or if update is
      ///                                              needed  to be performed by setting object properties one could
      ///                                              use the constructor NetworkLabelDataHelper(vlsi, "", update) where
      ///                                              update has to be set with an instance of HashMap<String, Object> with
      ///                                              default values of name-value pairs.<br/>
      /// </summary>
      /// <param name="vlsi">Instance of NetworkLabelData.</param>
      /// <param name="prefix">Used for child elements.</param>
      /// <param name="updates">Dictionary to be updated with keys being the
      ///           name of the tag for the element in the paramenter NetworkLabelData;
      ///           property name, while value being the value of the element in the parameter
      ///           NetworkLabelData with that name.</param>
      public NetworkLabelDataHelper(NetworkLabelData vlsi, string prefix, IDictionary<string, object> updates){
          // The data object is kept by reference; a null makes the getters throw.
          this.vlsi = vlsi;
          this.prefix = (prefix == null ? "": prefix);
          this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public static NetworkLabelData create() {
          // IncompatibleReasons is created here so a default label data always has a reasons
          // object to wrap.
          return new NetworkLabelData{IncompatibleReasons=NetworkLabelIncompatibleReasonsHelper.create(),};
      }
   
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public NetworkLabelData getDataObject() {
         return vlsi;
      }
      /// <summary>
      /// <para>Specifies the name of the network label.</para>
      /// </summary>
      public string getName() {
            return vlsi.Name;
      }
      // gets the value of property and returns it to the caller
      /// <summary>
      /// <para>Specifies the switch type of the network label.</para>
      /// </summary>
      public string getSwitchType() {
            return vlsi.SwitchType;
      }
      // gets the value of property and returns it to the caller
      // automatically creates the helper if not already created.
      /// <summary>
      /// <para>specifies the incompatible reasons for the network label.</para>
      /// </summary>
      public NetworkLabelIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
            // Gives null when the label has no reasons object, so the result must be checked.
            if (vlsi.IncompatibleReasons == null) {
               return null;
            }
            // The child helper is built once and cached, with keys under prefix +
            // "incompatibleReasons.", e.g. "data.incompatibleReasons." when this helper's prefix
            // is "data.".
            if (wrappedIncompatibleReasons == null) {
               wrappedIncompatibleReasons = new NetworkLabelIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
            }
            return wrappedIncompatibleReasons;
      }
      /// <summary>
      /// Records the whole reasons object under one key and does not touch the cached child helper,
      /// which may then still wrap the old object.
      /// </summary>
      public void setIncompatibleReasons(NetworkLabelIncompatibleReasons value){
            vlsi.IncompatibleReasons = value;
            updates[prefix + "incompatibleReasons"]=vlsi.IncompatibleReasons;
      }
      /// <summary>
      /// value must not be null; a helper over its object, with the nested prefix, becomes the
      /// cached helper and writes into this helper's updates from then on.
      /// </summary>
      public void setIncompatibleReasonsHelper(NetworkLabelIncompatibleReasonsHelper value){
            vlsi.IncompatibleReasons = value.getDataObject();
            updates[prefix + "incompatibleReasons"]=vlsi.IncompatibleReasons;
            wrappedIncompatibleReasons = new NetworkLabelIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
            wrappedIncompatibleReasons.setUpdates(updates);
      }
      /// <summary>
      /// <para>Specifies the label type.</para>
      /// </summary>
      public string getLabelType() {
            return vlsi.LabelType;
      }
      // gets the value of property and returns it to the caller
      /// <summary>
      /// <para>Maximum number of ports.</para>
      /// </summary>
      public System.Nullable<int> getMaxNumOfPort() {
            // The port counts are nullable, so a missing count is null rather than 0.
            return vlsi.MaxNumOfPort;
      }
      // gets the value of property and returns it to the caller
      /// <summary>
      /// <para>Available number of ports.</para>
      /// </summary>
      public System.Nullable<int> getAvailablePorts() {
            return vlsi.AvailablePorts;
      }
      // gets the value of property and returns it to the caller
      private NetworkLabelIncompatibleReasonsHelper wrappedIncompatibleReasons = null;
   }
   
   //
   //   <complexType name="NetworkLabelInfo">
   //
   

   public class NetworkLabelInfoHelper {
      /// <summary>
      /// Wraps one NetworkLabelInfo; the nested data helper shares its updates dictionary.
      /// </summary>
      private NetworkLabelInfo vlsi = null;
      private string prefix = null;
      public IDictionary<string, object> updates = null;
      /// <summary>
      /// Default constructor remains in place even when convenience factory functions are provided.
      /// </summary>
      public NetworkLabelInfoHelper() : this(create(), null, null) {}
      public NetworkLabelInfoHelper(NetworkLabelInfo vlsi) : this (vlsi, null, null) {}
      /// <summary>
      /// Use this constructor only if really needed.
      ///           Updates is a dictionary updated on the method setXXXX with property names
      ///           as keys and object as values for all properties of the object that is
      ///                                              modified.When this is the singular parameter update is usually set with
      ///                                              one empty HashMap. As well update on an object has to be performed by
      ///                                              passing this singular object in update(update) method. Or if update is
      ///                                              needed  to be performed by setting object properties one could
      ///                                              use the constructor NetworkLabelInfoHelper(vlsi, "", update) where
      ///                                              update has to be set with an instance of HashMap<String, Object> with
      ///                                              default values of name-value pairs.<br/>
      /// </summary>
      /// <param name="vlsi">Instance of NetworkLabelInfo.</param>
      /// <param name="prefix">Used for child elements.</param>
      /// <param name="updates">Dictionary to be updated with keys being the
      ///           name of the tag for the element in the paramenter NetworkLabelInfo;
      ///           property name, while value being the value of the element in the parameter
      ///           NetworkLabelInfo with that name.</param>
      public NetworkLabelInfoHelper(NetworkLabelInfo vlsi, string prefix, IDictionary<string, object> updates){
          // Kept by reference, not copied; a null makes the getters throw.
          this.vlsi = vlsi;
          this.prefix = (prefix == null ? "": prefix);
          this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public static NetworkLabelInfo create() {
          // Builds Data with its IncompatibleReasons, so both nested helpers are usable on a
          // default object.
          return new NetworkLabelInfo{Data=NetworkLabelDataHelper.create(),};
      }
   
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public NetworkLabelInfo getDataObject() {
         return vlsi;
      }
      /// <summary>
      /// <para>A unique identifier that represents a Network label.</para>
      /// </summary>
      public NetworkLabelId getId() {
            return vlsi.Id;
      }
      // gets the value of property and returns it to the caller
      // automatically creates the helper if not already created.
      /// <summary>
      /// <para>The values of the Network Label fields.</para>
      /// </summary>
      public NetworkLabelDataHelper getDataHelper() {
            // Gives null when Data is missing, so the result must be checked before use.
            if (vlsi.Data == null) {
               return null;
            }
            // Built once with prefix + "data." and cached, so later calls return the same helper.
            if (wrappedData == null) {
               wrappedData = new NetworkLabelDataHelper(vlsi.Data, prefix + "data.", updates);
            }
            return wrappedData;
      }
      /// <summary>
      /// Sets Data and records it under prefix + "data"; the cached data helper is left as it was.
      /// </summary>
      public void setData(NetworkLabelData value){
            vlsi.Data = value;
            updates[prefix + "data"]=vlsi.Data;
      }
      /// <summary>
      /// value must not be null; a helper over its object is cached on this helper's updates with
      /// the nested prefix.
      /// </summary>
      public void setDataHelper(NetworkLabelDataHelper value){
            vlsi.Data = value.getDataObject();
            updates[prefix + "data"]=vlsi.Data;
            wrappedData = new NetworkLabelDataHelper(vlsi.Data, prefix + "data.", updates);
            wrappedData.setUpdates(updates);
      }
      /// <summary>
      /// <para>Managed object reference of the networkLabel.It can be null if EvteTo updated image is not yet created.</para>
      /// </summary>
      public string getRefId() {
            return vlsi.RefId;
      }
      // gets the value of property and returns it to the caller
      private NetworkLabelDataHelper wrappedData = null;
   }
   
   //
   //   <complexType name="NetworkLabelSpec">
   //
   

   public class NetworkLabelSpecHelper {
      /// <summary>
      /// The only helper here with setters; each one changes the spec and also records the value in
      /// updates under prefix plus the field name.
      /// </summary>
      private NetworkLabelSpec vlsi = null;
      private string prefix = null;
      public IDictionary<string, object> updates = null;
      /// <summary>
      /// Default constructor remains in place even when convenience factory functions are provided.
      /// </summary>
      public NetworkLabelSpecHelper() : this(create(), null, null) {}
      public NetworkLabelSpecHelper(NetworkLabelSpec vlsi) : this (vlsi, null, null) {}
      /// <summary>
      /// Network type strings to use with setNetworkType; they are instance fields, so an instance
      /// is needed to read them.
      /// </summary>
      public readonly string NETWORK_TYPE_NETWORK = "Network";
      /// <summary>
      /// The opaque network the network interface is attached to.
      /// </summary>
      public readonly string NETWORK_TYPE_OPAQUE_NETWORK = "OpaqueNetwork";
      /// <summary>
      /// The distributed virtual portgroup the network interface is attached to.
      /// </summary>
      public readonly string NETWORK_TYPE_DISTRUBUTED_VIRTUAL_PORT_GROUP = "DistributedVirtualPortgroup";
      /// <summary>
      /// Use this constructor only if really needed.
      ///           Updates is a dictionary updated on the method setXXXX with property names
      ///           as keys and object as values for all properties of the object that is
      ///                                              modified.When this is the singular parameter update is usually set with
      ///                                              one empty HashMap. As well update on an object has to be performed by
      ///                                              passing this singular object in update(update) method. Or if update is
      ///                                              needed  to be performed by setting object properties one could
      ///                                              use the constructor NetworkLabelSpecHelper(vlsi, "", update) where
      ///                                              update has to be set with an instance of HashMap<String, Object> with
      ///                                              default values of name-value pairs.<br/>
      /// </summary>
      /// <param name="vlsi">Instance of NetworkLabelSpec.</param>
      /// <param name="prefix">Used for child elements.</param>
      /// <param name="updates">Dictionary to be updated with keys being the
      ///           name of the tag for the element in the paramenter NetworkLabelSpec;
      ///           property name, while value being the value of the element in the parameter
      ///           NetworkLabelSpec with that name.</param>
      public NetworkLabelSpecHelper(NetworkLabelSpec vlsi, string prefix, IDictionary<string, object> updates){
          // Kept by reference; setters change this same object.
          this.vlsi = vlsi;
          this.prefix = (prefix == null ? "": prefix);
          this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public static NetworkLabelSpec create() {
          // Fields start unset, and a new spec has nothing recorded until a setter runs.
          return new NetworkLabelSpec();
      }
   
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public NetworkLabelSpec getDataObject() {
         return vlsi;
      }
      /// <summary>
      /// <para>The hostOrCluster Ids specification based on which the host or cluster should
      ///           choose to fetch the network labels.</para>
      /// </summary>
      public HostOrClusterId getHostOrClusterId() {
            return vlsi.HostOrClusterId;
      }
      // gets the value of property and returns it to the caller
      public void setHostOrClusterId(HostOrClusterId value){
            // The value is written to the spec first, then stored in updates, so both hold the
            // same object.
            vlsi.HostOrClusterId = value;
            updates[prefix + "hostOrClusterId"]=vlsi.HostOrClusterId;
      }
      /// <summary>
      /// <para>The network type specification on which the host should choose to fetch
      ///           the network labels.Network type can be NETWORK, OPAQUE_NETWORK or DISTRUBUTED_VIRTUAL_PORT_GROUP.</para>
      /// </summary>
      public string getNetworkType() {
            return vlsi.NetworkType;
      }
      // gets the value of property and returns it to the caller
      public void setNetworkType(string value){
            // Any string is taken, with no check against the NETWORK_TYPE values.
            vlsi.NetworkType = value;
            updates[prefix + "networkType"]=vlsi.NetworkType;
      }
   }
   }
}
