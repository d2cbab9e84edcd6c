/*
 * Issues three remote operations against the object named by MoRef: one reads licensing counters
 * and two reset them. Each method builds a request type and sets its _this to MoRef converted with
 * VIConvert.ToWsdlType. It then calls the matching ViewApiServiceProxy method and rethrows any
 * FaultException as whatever FaultUtility.HandleFault returns. Only the read converts a reply,
 * through VIConvert.ToVim.
 */
namespace EvteTo.Hv {
   /**
    * <p>Provides view of usage statistics.
    *
    * @since {@code Horizon 8}
    */
   public class UsageStatistics : ViewBase {
      /// <summary>
      /// Passes client and moRef to ViewBase, whose MoRef and ViewApiServiceProxy are used by every
      /// method below.
      /// </summary>
      public UsageStatistics(HviClient client,EvteTo.Hv.ManagedObjectReference moRef) : base(client,moRef) { }

      public UsageStatisticsLicensingCountersInfo UsageStatistics_GetLicensingCounters() {
         EvteTo.Hv.UsageStatisticsLicensingCountersInfo ret;
         try {
            EvteTo.Hv.ViewApi.UsageStatistics_GetLicensingCountersRequestType usageStatistics_GetLicensingCounterRequestType = new EvteTo.Hv.ViewApi.UsageStatistics_GetLicensingCountersRequestType();
            usageStatistics_GetLicensingCounterRequestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // Unwraps returnval from the response and converts it to the local type; the cast
            // throws if ToVim yields a different type.
            ret = (EvteTo.Hv.UsageStatisticsLicensingCountersInfo) VIConvert.ToVim(ViewApiServiceProxy.UsageStatistics_GetLicensingCounters(new EvteTo.Hv.ViewApi.UsageStatistics_GetLicensingCountersRequest(usageStatistics_GetLicensingCounterRequestType)).UsageStatistics_GetLicensingCountersResponse.returnval);
         }  catch (System.ServiceModel.FaultException e) {
            // Only FaultException is caught and converted; any other exception passes through
            // unchanged.
            throw FaultUtility.HandleFault(e);
         }
         return ret;
      }

      public void UsageStatistics_ResetHighestUsageCount() {
         try {
            EvteTo.Hv.ViewApi.UsageStatistics_ResetHighestUsageCountRequestType usageStatistics_ResetHighestUsageCountRequestType = new EvteTo.Hv.ViewApi.UsageStatistics_ResetHighestUsageCountRequestType();
            usageStatistics_ResetHighestUsageCountRequestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // The response is discarded; success is shown only by no exception being thrown.
            ViewApiServiceProxy.UsageStatistics_ResetHighestUsageCount(new EvteTo.Hv.ViewApi.UsageStatistics_ResetHighestUsageCountRequest(usageStatistics_ResetHighestUsageCountRequestType));
         }  catch (System.ServiceModel.FaultException e) {
            throw FaultUtility.HandleFault(e);
         }
      }

      public void UsageStatistics_ResetNamedUsersCount() {
         try {
            EvteTo.Hv.ViewApi.UsageStatistics_ResetNamedUsersCountRequestType usageStatistics_ResetNamedUsersCountRequestType = new EvteTo.Hv.ViewApi.UsageStatistics_ResetNamedUsersCountRequestType();
            usageStatistics_ResetNamedUsersCountRequestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            ViewApiServiceProxy.UsageStatistics_ResetNamedUsersCount(new EvteTo.Hv.ViewApi.UsageStatistics_ResetNamedUsersCountRequest(usageStatistics_ResetNamedUsersCountRequestType));
         }  catch (System.ServiceModel.FaultException e) {
            throw FaultUtility.HandleFault(e);
         }
      }
   }
}
