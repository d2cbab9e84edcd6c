using System.Linq;
using System.ServiceModel;
using viewObjectModel = ViewApi;
using evtetoView = EvteTo.Hv;
using EvteTo.Hv;

namespace EvteTo.Hv {
   /// <summary>
   /// Wraps the server-side VirtualCenterStatistics managed object; every call passes the reference
   /// held by the base class as the request's _this.
   /// </summary>
   public class VirtualCenterStatistics : ViewBase{
      public VirtualCenterStatistics(  HviClient client, ManagedObjectReference moRef ) : base(client,moRef){
      }
/// <summary>
/// Obtains summary statistics such as the current count of  
/// powered on, powered off VMs, total storage used, bandwidth used etc. 
/// </summary>
/// <param name="id">identifies hosting VirtualCenter</param>
/// <returns>Wrapper containing a subset of the statistics such as the current count of 
/// powered on etc</returns>
public  VirtualCenterSummaryStatistics VirtualCenterStatistics_getSummaryStatistics( VirtualCenterId  id )  
{

      evtetoView.VirtualCenterSummaryStatistics result;
      try {
viewObjectModel.VirtualCenterStatistics_getSummaryStatisticsRequestType requestType = new viewObjectModel.VirtualCenterStatistics_getSummaryStatisticsRequestType();
// The request carries wire-level types, so the client-side reference and id must go through
// VIConvert before they are assigned.
requestType._this = (viewObjectModel.ManagedObjectReference) VIConvert.ToWsdlType(base.MoRef);
requestType.id = (viewObjectModel.VirtualCenterId) VIConvert.ToWsdlType(id);
var returnval = base.ViewApiServiceProxy.VirtualCenterStatistics_getSummaryStatistics(new viewObjectModel.VirtualCenterStatistics_getSummaryStatisticsRequest(requestType));

 // The wire response is mapped back to client types; the cast assumes VIConvert.ToVim returns that
 // type for this payload.
 result = (VirtualCenterSummaryStatistics) VIConvert.ToVim(returnval.VirtualCenterStatistics_getSummaryStatisticsResponse.returnval);
} catch (FaultException ex) {
      // Only a FaultException is translated here, so transport errors and conversion failures
      // reach the caller unchanged.
      throw FaultUtility.HandleFault(ex);
}
return result ; 
}
/// <summary>
/// Like getSummaryStatistics, but returns the summary statistics from all 
/// registered VirtualCenter. 
/// </summary>
/// <returns>Wrapper containing a subset of the statistics such as the current count of 
/// powered on etc of all registered VIrtualCenters</returns>
public  VirtualCenterSummaryStatistics[] VirtualCenterStatistics_listSummaryStatistics(  )  
{

      evtetoView.VirtualCenterSummaryStatistics[] result;
      try {
// The request type has no id, so the server covers all registered VirtualCenters in one call.
viewObjectModel.VirtualCenterStatistics_listSummaryStatisticsRequestType requestType = new viewObjectModel.VirtualCenterStatistics_listSummaryStatisticsRequestType();
requestType._this = (viewObjectModel.ManagedObjectReference) VIConvert.ToWsdlType(base.MoRef);
var returnval = base.ViewApiServiceProxy.VirtualCenterStatistics_listSummaryStatistics(new viewObjectModel.VirtualCenterStatistics_listSummaryStatisticsRequest(requestType));

 // This reads VirtualCenterStatistics_listSummaryStatisticsResponse1 directly, unlike the
 // single-item call, which reads returnval on the inner response.
 result = (VirtualCenterSummaryStatistics[]) VIConvert.ToVim(returnval.VirtualCenterStatistics_listSummaryStatisticsResponse1);
} catch (FaultException ex) {
      throw FaultUtility.HandleFault(ex);
}
return result ; 
}
   }
}
