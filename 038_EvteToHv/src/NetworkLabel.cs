namespace EvteTo.Hv {
   using System.Security;
   using System.Xml.Serialization;
   using EvteTo.Vim;
   using EvteTo.Hv;
   using System.ServiceModel;
   using ViewApi;
   /// <summary>
   /// <para>The <code>NetworkLabel</code> object is an aggregation of all the network labels present in VCenter.
   ///      </para>
   /// </summary>
   public class NetworkLabel : ViewBase {
   /// <summary>
   /// The helper keeps the client and the managed object reference; MoRef becomes _this in each
   /// request.
   /// </summary>
   public
   NetworkLabel(HviClient client, ManagedObjectReference moRef): base(client, moRef) {}
   /// <summary>
   /// <para>Returns the list of network labels for the Host or Cluster.</para>
   /// </summary>
   /// <param name="cluster">Specifies
   ///           the id of a host or cluster object.</param>
   public
      NetworkLabelInfo[]NetworkLabel_ListByHostOrCluster(HostOrClusterId cluster)
   {
      // Each call builds its own request object, so no request state is kept between calls.
      ViewApi.NetworkLabel_ListByHostOrClusterRequestType requestType = new ViewApi.NetworkLabel_ListByHostOrClusterRequestType();
      NetworkLabelInfo[] vimResult = null;
      try {
         // The client-side reference and id are converted to the service's wire types before the
         // call.
         requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
         requestType.cluster = (ViewApi.HostOrClusterId) VIConvert.ToWsdlType(cluster);
         vimResult = (NetworkLabelInfo[]) VIConvert.ToVim(ViewApiServiceProxy.NetworkLabel_ListByHostOrCluster(new ViewApi.NetworkLabel_ListByHostOrClusterRequest(requestType)).NetworkLabel_ListByHostOrClusterResponse1);
      }
      catch (System.ServiceModel.FaultException fe) {
            // A service fault is not thrown as is; it is turned into the exception made by
            // FaultUtility.HandleFault.
            throw FaultUtility.HandleFault(fe);
      }
      // Stays null only if the conversion of the response yields null; a fault never reaches this
      // line.
      return vimResult;
   }
   /// <summary>
   /// <para>Returns the list of network labels for the Host or Cluster with the applied
   ///           Network Label specification.  It lists all values for the fields specified
   ///           within the specification.</para>
   /// </summary>
   /// <param name="spec">The
   ///           filter specification information to be filtered on.</param>
   public
      NetworkLabelInfo[]NetworkLabel_ListByNetworkLabelSpec(NetworkLabelSpec spec)
   {
      ViewApi.NetworkLabel_ListByNetworkLabelSpecRequestType requestType = new ViewApi.NetworkLabel_ListByNetworkLabelSpecRequestType();
      NetworkLabelInfo[] vimResult = null;
      try {
         // Same steps as the host or cluster call, with the filter spec sent in place of a cluster
         // id.
         requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
         requestType.spec = (ViewApi.NetworkLabelSpec) VIConvert.ToWsdlType(spec);
         vimResult = (NetworkLabelInfo[]) VIConvert.ToVim(ViewApiServiceProxy.NetworkLabel_ListByNetworkLabelSpec(new ViewApi.NetworkLabel_ListByNetworkLabelSpecRequest(requestType)).NetworkLabel_ListByNetworkLabelSpecResponse1);
      }
      catch (System.ServiceModel.FaultException fe) {
            // Faults take the same conversion path as in the host or cluster call.
            throw FaultUtility.HandleFault(fe);
      }
      return vimResult;
   }
   
   }
}
