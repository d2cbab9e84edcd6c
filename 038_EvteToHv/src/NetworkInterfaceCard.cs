namespace EvteTo.Hv {
   using System;
   using System.Security;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Collections.Generic;
   using System.ServiceModel;
   using ViewApi;
   //
   //   <complexType name="NetworkInterfaceCardData">
   //

   

   public class NetworkInterfaceCardService
   {
      /// <summary>
      /// Each call returns a new helper wrapping a fresh NetworkInterfaceCardData, with an empty
      /// updates dictionary of its own, so two helpers never share recorded changes.
      /// </summary>
      public NetworkInterfaceCardDataHelper getNetworkInterfaceCardDataHelper()
      {
         return new NetworkInterfaceCardDataHelper();
      }
      /// <summary>
      /// The new helper wraps an info object whose Data is already created, so getDataHelper on it
      /// returns a helper instead of null.
      /// </summary>
      public NetworkInterfaceCardInfoHelper getNetworkInterfaceCardInfoHelper()
      {
         return new NetworkInterfaceCardInfoHelper();
      }
   /// <summary>
   /// <para>Returns the NetworkInterfaceCard attached to the specified base image VM attached to this template.This method also returns the network Moref information for the specified network interface.</para>
   /// </summary>
   /// <param name="service">The managed object
   ///           references of server services.</param>
   /// <param name="template">Specifies the id of the ViewComposer template.</param>
   public
      NetworkInterfaceCardInfo[]NetworkInterfaceCard_ListByTemplate(Services service, VmTemplateId template)
   {
      // Every list call only forwards to the NetworkInterfaceCard member of the given Services,
      // which must not be null; the result is passed back as returned, with no filtering.
      return service.NetworkInterfaceCard.NetworkInterfaceCard_ListByTemplate(template);
   }
   /// <summary>
   /// <para>Returns the NetworkInterfaceCard attached to the specified Base image VM in section of this snapshot. This method also returns the network Moref information for the specified network interface.</para>
   /// </summary>
   /// <param name="service">The managed object
   ///           references of server services.</param>
   /// <param name="baseImageSnapshot">Specifies the identifier of a ViewComposer base image snapshot.</param>
   public
      NetworkInterfaceCardInfo[]NetworkInterfaceCard_ListBySnapshot(Services service, BaseImageSnapshotId baseImageSnapshot)
   {
      // The snapshot identifier is passed through unchanged; what an unknown snapshot yields is
      // decided by the server side.
      return service.NetworkInterfaceCard.NetworkInterfaceCard_ListBySnapshot(baseImageSnapshot);
   }
   /// <summary>
   /// <para>Returns the NetworkInterfaceCard attached to the specified base image VM. This method also returns the network Moref information for the specified network interface.</para>
   /// </summary>
   /// <param name="service">The managed object
   ///           references of server services.</param>
   /// <param name="baseImageVmId">Specifies
   ///           the identifier of a ViewComposer base image VM.</param>
   public
      NetworkInterfaceCardInfo[]NetworkInterfaceCard_ListByBaseImageVm(Services service, BaseImageVmId baseImageVmId)
   {
      // The result describes the base image VM's cards, each with an Id, its data and a RefId.
      return service.NetworkInterfaceCard.NetworkInterfaceCard_ListByBaseImageVm(baseImageVmId);
   }
   
   
      /// <summary>
      /// Type and Value are both the fixed text "NetworkInterfaceCard"; the reference names the
      /// service singleton, not a particular card.
      /// </summary>
      public
      ManagedObjectReference getMob()
      {
         return new ManagedObjectReference {Type="NetworkInterfaceCard",Value="NetworkInterfaceCard"};;
      }
   /// <summary>
   /// Wraps one NetworkInterfaceCardData for reading; this helper offers getters only, so nothing
   /// it does adds to updates.
   /// </summary>
   public class NetworkInterfaceCardDataHelper {
      private NetworkInterfaceCardData vlsi = null;
      private string prefix = null;
      public IDictionary<string, object> updates = null;
      /// <summary>
      /// Default constructor remains in place even when convenience factory functions are provided.
      /// </summary>
      public NetworkInterfaceCardDataHelper() : this(create(), null, null) {}
      public NetworkInterfaceCardDataHelper(NetworkInterfaceCardData vlsi) : this (vlsi, null, null) {}
      /// <summary>
      /// These network type strings are instance readonly fields, so reading them needs a helper
      /// instance, and their exact text must match what the server sends in NetworkType.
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
      ///                                              use the constructor NetworkInterfaceCardDataHelper(vlsi, "", update) where
      ///                                              update has to be set with an instance of HashMap<String, Object> with
      ///                                              default values of name-value pairs.<br/>
      /// </summary>
      /// <param name="vlsi">Instance of NetworkInterfaceCardData.</param>
      /// <param name="prefix">Used for child elements.</param>
      /// <param name="updates">Dictionary to be updated with keys being the
      ///           name of the tag for the element in the paramenter NetworkInterfaceCardData;
      ///           property name, while value being the value of the element in the parameter
      ///           NetworkInterfaceCardData with that name.</param>
      public NetworkInterfaceCardDataHelper(NetworkInterfaceCardData vlsi, string prefix, IDictionary<string, object> updates){
          // vlsi is kept as given, not copied, and is not checked for null; a null here makes
          // every getter throw NullReferenceException.
          this.vlsi = vlsi;
          // A null prefix becomes "", so keys built from it never begin with "null".
          this.prefix = (prefix == null ? "": prefix);
          // A null updates gets a fresh dictionary, so setters can always write into updates
          // without a null check.
          this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public static NetworkInterfaceCardData create() {
          return new NetworkInterfaceCardData();
      }
   
      /// <summary>
      /// Replacing updates drops the link to any dictionary shared with a parent helper; later
      /// changes go only to the new one.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      /// <summary>
      /// Returns the same object the helper wraps, so changes made to it directly are not recorded
      /// in updates.
      /// </summary>
      public NetworkInterfaceCardData getDataObject() {
         return vlsi;
      }
      /// <summary>
      /// <para>Name of the network interface card.</para>
      /// </summary>
      public string getName() {
            return vlsi.Name;
      }
      // gets the value of property and returns it to the caller
      /// <summary>
      /// <para>Mac address of the network interface card.</para>
      /// </summary>
      public string getMacAddress() {
            return vlsi.MacAddress;
      }
      // gets the value of property and returns it to the caller
      /// <summary>
      /// <para>Type of network to which the network interface card is connected.The
      ///           value can be NETWORK, OPAQUE_NETWORK or DISTRUBUTED_VIRTUAL_PORT_GROUP.</para>
      /// </summary>
      public string getNetworkType() {
            return vlsi.NetworkType;
      }
      // gets the value of property and returns it to the caller
   }
   
   //
   //   <complexType name="NetworkInterfaceCardInfo">
   //
   

   public class NetworkInterfaceCardInfoHelper {
      /// <summary>
      /// Wraps one NetworkInterfaceCardInfo; its data child is reached through a nested helper that
      /// shares this helper's updates.
      /// </summary>
      private NetworkInterfaceCardInfo vlsi = null;
      private string prefix = null;
      public IDictionary<string, object> updates = null;
      /// <summary>
      /// Default constructor remains in place even when convenience factory functions are provided.
      /// </summary>
      public NetworkInterfaceCardInfoHelper() : this(create(), null, null) {}
      public NetworkInterfaceCardInfoHelper(NetworkInterfaceCardInfo vlsi) : this (vlsi, null, null) {}
      /// <summary>
      /// Use this constructor only if really needed.
      ///           Updates is a dictionary updated on the method setXXXX with property names
      ///           as keys and object as values for all properties of the object that is
      ///                                              modified.When this is the singular parameter update is usually set with
      ///                                              one empty HashMap. As well update on an object has to be performed by
      ///                                              passing this singular object in update(update) method. Or if update is
      ///                                              needed  to be performed by setting object properties one could
      ///                                              use the constructor NetworkInterfaceCardInfoHelper(vlsi, "", update) where
      ///                                              update has to be set with an instance of HashMap<String, Object> with
      ///                                              default values of name-value pairs.<br/>
      /// </summary>
      /// <param name="vlsi">Instance of NetworkInterfaceCardInfo.</param>
      /// <param name="prefix">Used for child elements.</param>
      /// <param name="updates">Dictionary to be updated with keys being the
      ///           name of the tag for the element in the paramenter NetworkInterfaceCardInfo;
      ///           property name, while value being the value of the element in the parameter
      ///           NetworkInterfaceCardInfo with that name.</param>
      public NetworkInterfaceCardInfoHelper(NetworkInterfaceCardInfo vlsi, string prefix, IDictionary<string, object> updates){
          this.vlsi = vlsi;
          this.prefix = (prefix == null ? "": prefix);
          this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public static NetworkInterfaceCardInfo create() {
          // Data is filled in here so a default-built info has a non-null Data and getDataHelper
          // works at once.
          return new NetworkInterfaceCardInfo{Data=NetworkInterfaceCardDataHelper.create(),};
      }
   
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public NetworkInterfaceCardInfo getDataObject() {
         return vlsi;
      }
      /// <summary>
      /// <para>A unique identifier that represents a NetworkInterface card belonging to base image VM
      ///           / template.</para>
      /// </summary>
      public NetworkInterfaceCardId getId() {
            return vlsi.Id;
      }
      // gets the value of property and returns it to the caller
      // automatically creates the helper if not already created.
      /// <summary>
      /// <para>Provides more information about the network interface card.</para>
      /// </summary>
      public NetworkInterfaceCardDataHelper getDataHelper() {
            // A missing Data gives null rather than a helper, so callers must check before using
            // the result.
            if (vlsi.Data == null) {
               return null;
            }
            // The nested helper is made once and cached; it gets prefix + "data." so its keys nest
            // under this one, e.g. prefix "" gives "data.name".
            if (wrappedData == null) {
               wrappedData = new NetworkInterfaceCardDataHelper(vlsi.Data, prefix + "data.", updates);
            }
            return wrappedData;
      }
      /// <summary>
      /// The whole data object is recorded under prefix + "data", so an update sends it as one
      /// value.
      /// </summary>
      public void setData(NetworkInterfaceCardData value){
            vlsi.Data = value;
            updates[prefix + "data"]=vlsi.Data;
      }
      /// <summary>
      /// value must not be null, as getDataObject is called on it at once.
      /// </summary>
      public void setDataHelper(NetworkInterfaceCardDataHelper value){
            vlsi.Data = value.getDataObject();
            updates[prefix + "data"]=vlsi.Data;
            // The cached helper is swapped for one over value's object, with the nested prefix and
            // this helper's updates, so changes through it land in the same dictionary.
            wrappedData = new NetworkInterfaceCardDataHelper(vlsi.Data, prefix + "data.", updates);
            wrappedData.setUpdates(updates);
      }
      /// <summary>
      /// <para>Managed object reference of the NewtorkInterfaceCard.It can be null if EvteTo updated image is not yet created.</para>
      /// </summary>
      public string getRefId() {
            return vlsi.RefId;
      }
      // gets the value of property and returns it to the caller
      private NetworkInterfaceCardDataHelper wrappedData = null;
   }
   }
}
