/*
 * Wraps the server's network proxy configuration object. Each method builds a request, converts
 * the object reference and any arguments to wire types with VIConvert, calls the service proxy and
 * converts the reply back. Service faults are rethrown as the exception FaultUtility.HandleFault
 * returns. Get reads the current settings; Update sends a set of key-value entries.
 */
namespace EvteTo.Hv {
   using System.Security;
   using System.Xml.Serialization;
   using EvteTo.Vim;
   using EvteTo.Hv;
   using System.ServiceModel;
   using ViewApi;
   /// <summary>
   /// <para>Represents Network Proxy configuration settings.</para>
   /// </summary>
   public class NetworkProxyConfiguration : ViewBase {
   /// <summary>
   /// The client and reference go to ViewBase, which supplies the MoRef and ViewApiServiceProxy
   /// used below.
   /// </summary>
   public
   NetworkProxyConfiguration(HviClient client, ManagedObjectReference moRef): base(client, moRef) {}
   /// <summary>
   /// <para>Returns the Network Proxy configuration. </para>
   /// </summary>
   /// <returns>Network Proxy configuration.</returns>
   public
      NetworkProxyConfigurationDetail NetworkProxyConfiguration_Get()
   {
      ViewApi.NetworkProxyConfiguration_GetRequestType requestType = new ViewApi.NetworkProxyConfiguration_GetRequestType();
      NetworkProxyConfigurationDetail vimResult = null;
      try {
         // _this tells the server which object the call targets, so it is set before the call.
         requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
         // The reply's returnval is converted back to the local detail type.
         vimResult = (NetworkProxyConfigurationDetail) VIConvert.ToVim(ViewApiServiceProxy.NetworkProxyConfiguration_Get(new ViewApi.NetworkProxyConfiguration_GetRequest(requestType)).NetworkProxyConfiguration_GetResponse.returnval);
      }
      catch (System.ServiceModel.FaultException fe) {
            // HandleFault converts the fault, and the result is thrown in place of the raw
            // FaultException.
            throw FaultUtility.HandleFault(fe);
      }
      return vimResult;
   }
   /// <summary>
   /// <para>Updates the Network Proxy configuration. </para>
   /// </summary>
   /// <param name="updates">Network
   ///           Proxy configuration updates.</param>
   public
      void NetworkProxyConfiguration_Update(MapEntry []updates)
   {
      ViewApi.NetworkProxyConfiguration_UpdateRequestType requestType = new ViewApi.NetworkProxyConfiguration_UpdateRequestType();
      try {
         requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
         // The caller's entries are converted to wire types; no value comes back, so a failure
         // shows up as a thrown fault.
         requestType.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType(updates);
         ViewApiServiceProxy.NetworkProxyConfiguration_Update(new ViewApi.NetworkProxyConfiguration_UpdateRequest(requestType));
      }
      catch (System.ServiceModel.FaultException fe) {
            throw FaultUtility.HandleFault(fe);
      }
   }
   
   }
}
