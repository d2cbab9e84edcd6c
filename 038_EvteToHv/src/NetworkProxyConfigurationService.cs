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
   //   <complexType name="NetworkProxyConfigurationDetail">
   //
   

   public class NetworkProxyConfigurationService
   {
      /// <summary>
      /// New helper around an empty detail, with its own empty updates.
      /// </summary>
      public NetworkProxyConfigurationDetailHelper getNetworkProxyConfigurationDetailHelper()
      {
         return new NetworkProxyConfigurationDetailHelper();
      }
      /// <summary>
      /// Reads the current settings and wraps them so setters can record changes for update.
      /// </summary>
      public NetworkProxyConfigurationDetailHelper read(Services service)
      {
         NetworkProxyConfigurationDetail obj = NetworkProxyConfiguration_Get(service);
         // A null result gives a null helper, so callers must check before calling setters.
         if (obj == null) {
             return null;
         }
         return new NetworkProxyConfigurationDetailHelper(obj);
      }
      /// <summary>
      /// Sends only the fields recorded by the helper's setters, not the whole detail object.
      /// </summary>
      public void update(Services service, NetworkProxyConfigurationDetailHelper client)
       {
         // With nothing recorded, no call is made to the server. client must not be null.
         if (client.updates.Count == 0) {
            return;
         }
         // The recorded names and values are turned into MapEntry items by ClientUtils.getUpdates.
         MapEntry[] updates = ClientUtils.getUpdates(client.updates);
         NetworkProxyConfiguration_Update(service, updates);

      }
   /// <summary>
   /// <para>Returns the Network Proxy configuration. </para>
   /// </summary>
   /// <param name="service">The managed object
   ///           references of server services.</param>
   /// <returns>Network Proxy configuration.</returns>
   public
      NetworkProxyConfigurationDetail NetworkProxyConfiguration_Get(Services service)
   {
      // Forwards to service.NetworkProxyConfiguration, which must be set.
      return service.NetworkProxyConfiguration.NetworkProxyConfiguration_Get();
   }
   /// <summary>
   /// <para>Updates the Network Proxy configuration. </para>
   /// </summary>
   /// <param name="service">The managed object
   ///           references of server services.</param>
   /// <param name="updates">Network
   ///           Proxy configuration updates.</param>
   public
      void NetworkProxyConfiguration_Update(Services service, MapEntry []updates)
   {
      // The entries are forwarded unchanged.
      service.NetworkProxyConfiguration.NetworkProxyConfiguration_Update(updates);
   }
   
   
      /// <summary>
      /// Type and Value are both the fixed text "NetworkProxyConfiguration".
      /// </summary>
      public
      ManagedObjectReference getMob()
      {
         return new ManagedObjectReference {Type="NetworkProxyConfiguration",Value="NetworkProxyConfiguration"};;
      }
   /// <summary>
   /// <para>This data object type contains proxy configuration used by the view network redirector plugin.</para>
   /// </summary>
   public class NetworkProxyConfigurationDetailHelper {
      /// <summary>
      /// Wraps one proxy detail; each setter changes it and also records the field under prefix
      /// plus its name.
      /// </summary>
      private NetworkProxyConfigurationDetail vlsi = null;
      private string prefix = null;
      public IDictionary<string, object> updates = null;
      /// <summary>
      /// Default constructor remains in place even when convenience factory functions are provided.
      /// </summary>
      public NetworkProxyConfigurationDetailHelper() : this(create(), null, null) {}
      public NetworkProxyConfigurationDetailHelper(NetworkProxyConfigurationDetail vlsi) : this (vlsi, null, null) {}
      /// <summary>
      /// Use this constructor only if really needed.
      ///           Updates is a dictionary updated on the method setXXXX with property names
      ///           as keys and object as values for all properties of the object that is
      ///                                              modified.When this is the singular parameter update is usually set with
      ///                                              one empty HashMap. As well update on an object has to be performed by
      ///                                              passing this singular object in update(update) method. Or if update is
      ///                                              needed  to be performed by setting object properties one could
      ///                                              use the constructor NetworkProxyConfigurationDetailHelper(vlsi, "", update) where
      ///                                              update has to be set with an instance of HashMap<String, Object> with
      ///                                              default values of name-value pairs.<br/>
      /// </summary>
      /// <param name="vlsi">Instance of NetworkProxyConfigurationDetail.</param>
      /// <param name="prefix">Used for child elements.</param>
      /// <param name="updates">Dictionary to be updated with keys being the
      ///           name of the tag for the element in the paramenter NetworkProxyConfigurationDetail;
      ///           property name, while value being the value of the element in the parameter
      ///           NetworkProxyConfigurationDetail with that name.</param>
      public NetworkProxyConfigurationDetailHelper(NetworkProxyConfigurationDetail vlsi, string prefix, IDictionary<string, object> updates){
          // Kept by reference; setters change this same object.
          this.vlsi = vlsi;
          this.prefix = (prefix == null ? "": prefix);
          this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      public static NetworkProxyConfigurationDetail create() {
          return new NetworkProxyConfigurationDetail();
      }
   
      /// <summary>
      /// A new dictionary set here is what update later reads; null gives an empty one.
      /// </summary>
      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null ? updates : new Dictionary<string, object>());
      }
      /// <summary>
      /// Direct changes to the returned object are not recorded, so update will not send them.
      /// </summary>
      public NetworkProxyConfigurationDetail getDataObject() {
         return vlsi;
      }
      /// <summary>
      /// <para>Flag <code>true</code> for automatic proxy configuration, else <code>false</code> for manual.</para>
      /// </summary>
      public bool getNetworkAutoProxy() {
            return vlsi.NetworkAutoProxy;
      }
      // gets the value of property and returns it to the caller
      public void setNetworkAutoProxy(bool value){
            // Recorded even when the value is unchanged, so it is sent on the next update.
            vlsi.NetworkAutoProxy = value;
            updates[prefix + "networkAutoProxy"]=vlsi.NetworkAutoProxy;
      }
      /// <summary>
      /// <para>The proxy server hostname in manual proxy configuration.</para>
      /// </summary>
      public string getNetworkProxyHostname() {
            return vlsi.NetworkProxyHostname;
      }
      // gets the value of property and returns it to the caller
      public void setNetworkProxyHostname(string value){
            vlsi.NetworkProxyHostname = value;
            updates[prefix + "networkProxyHostname"]=vlsi.NetworkProxyHostname;
      }
      /// <summary>
      /// <para>The proxy server port in manual proxy configuration.</para>
      /// </summary>
      public System.Nullable<int> getNetworkProxyPort() {
            return vlsi.NetworkProxyPort;
      }
      // gets the value of property and returns it to the caller
      public void setNetworkProxyPort(System.Nullable<int> value){
            // Null is allowed and recorded as null under the key.
            vlsi.NetworkProxyPort = value;
            updates[prefix + "networkProxyPort"]=vlsi.NetworkProxyPort;
      }
      /// <summary>
      /// <para>The proxy authentication username for cntlm/tinyproxy.</para>
      /// </summary>
      public string getNetworkProxyUsername() {
            return vlsi.NetworkProxyUsername;
      }
      // gets the value of property and returns it to the caller
      public void setNetworkProxyUsername(string value){
            vlsi.NetworkProxyUsername = value;
            updates[prefix + "networkProxyUsername"]=vlsi.NetworkProxyUsername;
      }
      /// <summary>
      /// <para>The proxy authentication password for cntlm/tinyproxy.</para>
      /// </summary>
      public SecureString getNetworkProxyPassword() {
            return vlsi.NetworkProxyPassword;
      }
      // gets the value of property and returns it to the caller
      public void setNetworkProxyPassword(SecureString value){
            // The SecureString is stored by reference in both the detail and updates; disposing it
            // before update leaves an unusable value behind.
            vlsi.NetworkProxyPassword = value;
            updates[prefix + "networkProxyPassword"]=vlsi.NetworkProxyPassword;
      }
   }
   }
}
