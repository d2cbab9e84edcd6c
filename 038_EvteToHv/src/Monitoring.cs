/*
 * Makes the monitoring queries against the object reference held by the ViewBase base. These cover
 * a counter for one global entitlement, counters for a set of desktops, health counters, the
 * system status counter, per-pod session counters and API metrics. Each method builds its request
 * type, sets _this to MoRef converted with VIConvert.ToWsdlType, and wraps it in the request
 * class. It then sends it through ViewApiServiceProxy and maps the reply back to EvteTo.Hv types
 * with VIConvert.ToVim. The methods share no state beyond MoRef, so this code needs no call order.
 * A FaultException is swapped for the exception FaultUtility.HandleFault returns, and other
 * exceptions propagate unchanged.
 */
namespace EvteTo.Hv{
   using ViewApi;
   using System.ServiceModel;

   public class Monitoring : ViewBase {
      public Monitoring(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {}	
      public EvteTo.Hv.GECounter Monitoring_GetGECounter(EvteTo.Hv.GlobalEntitlementId id) {
         // Methods that return a single object start from default and read returnval from the
         // inner response element.
         EvteTo.Hv.GECounter result = default(EvteTo.Hv.GECounter);
         try {
            ViewApi.Monitoring_GetGECounterRequestType _GetGECounterType = new ViewApi.Monitoring_GetGECounterRequestType();
            _GetGECounterType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // The id is converted to the wire GlobalEntitlementId before sending. If ToWsdlType
            // returns a non-null object of another type, the cast throws InvalidCastException.
            _GetGECounterType.id= (ViewApi.GlobalEntitlementId)VIConvert.ToWsdlType(id);
            ViewApi.Monitoring_GetGECounterRequest _GetGECounterRequest = (ViewApi.Monitoring_GetGECounterRequest)new ViewApi.Monitoring_GetGECounterRequest(_GetGECounterType);
            result = (EvteTo.Hv.GECounter) VIConvert.ToVim(((ViewApi.Monitoring_GetGECounterResponse)ViewApiServiceProxy.Monitoring_GetGECounter(_GetGECounterRequest)).Monitoring_GetGECounterResponse.returnval);

         } catch (FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
	
      public EvteTo.Hv.DesktopCounter[] Monitoring_GetDesktopCounters(EvteTo.Hv.DesktopId[] ids) {
         // Methods that return an array start from null. Unlike the single-object methods, they
         // read the Response1 member of the response directly rather than a returnval field, so
         // the whole array is mapped in one ToVim call.
         EvteTo.Hv.DesktopCounter[] result = null;
         try {
            ViewApi.Monitoring_GetDesktopCountersRequestType _GetDesktopCountersType = new ViewApi.Monitoring_GetDesktopCountersRequestType();
            _GetDesktopCountersType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // The whole DesktopId array is converted by one ToWsdlType call and cast to the wire
            // array type, not element by element.
            _GetDesktopCountersType.ids= (ViewApi.DesktopId[])VIConvert.ToWsdlType(ids);
            ViewApi.Monitoring_GetDesktopCountersRequest _GetDesktopCountersRequest = (ViewApi.Monitoring_GetDesktopCountersRequest)new ViewApi.Monitoring_GetDesktopCountersRequest(_GetDesktopCountersType);
            result = (EvteTo.Hv.DesktopCounter[]) VIConvert.ToVim(((ViewApi.Monitoring_GetDesktopCountersResponse)ViewApiServiceProxy.Monitoring_GetDesktopCounters(_GetDesktopCountersRequest)).Monitoring_GetDesktopCountersResponse1);

         } catch (FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
	
      public EvteTo.Hv.HealthCounter[] Monitoring_GetHealthCounters() {
         EvteTo.Hv.HealthCounter[] result = null;
         try {
            // Queries without parameters set only _this on the request type.
            ViewApi.Monitoring_GetHealthCountersRequestType _GetHealthCountersType = new ViewApi.Monitoring_GetHealthCountersRequestType();
            _GetHealthCountersType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            ViewApi.Monitoring_GetHealthCountersRequest _GetHealthCountersRequest = (ViewApi.Monitoring_GetHealthCountersRequest)new ViewApi.Monitoring_GetHealthCountersRequest(_GetHealthCountersType);
            // If ToVim returns null, the cast to HealthCounter[] still succeeds and the method
            // returns null.
            result = (EvteTo.Hv.HealthCounter[]) VIConvert.ToVim(((ViewApi.Monitoring_GetHealthCountersResponse)ViewApiServiceProxy.Monitoring_GetHealthCounters(_GetHealthCountersRequest)).Monitoring_GetHealthCountersResponse1);

         } catch (FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
	
      public EvteTo.Hv.SystemStatusCounter Monitoring_GetSystemStatusCounter() {
         EvteTo.Hv.SystemStatusCounter result = default(EvteTo.Hv.SystemStatusCounter);
         try {
            ViewApi.Monitoring_GetSystemStatusCounterRequestType _GetSystemStatusCounterType = new ViewApi.Monitoring_GetSystemStatusCounterRequestType();
            _GetSystemStatusCounterType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            ViewApi.Monitoring_GetSystemStatusCounterRequest _GetSystemStatusCounterRequest = (ViewApi.Monitoring_GetSystemStatusCounterRequest)new ViewApi.Monitoring_GetSystemStatusCounterRequest(_GetSystemStatusCounterType);
            // Follows the same single-object path as Monitoring_GetGECounter, reading returnval.
            result = (EvteTo.Hv.SystemStatusCounter) VIConvert.ToVim(((ViewApi.Monitoring_GetSystemStatusCounterResponse)ViewApiServiceProxy.Monitoring_GetSystemStatusCounter(_GetSystemStatusCounterRequest)).Monitoring_GetSystemStatusCounterResponse.returnval);

         } catch (FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
	
      public EvteTo.Hv.PodSessionCounter[] Monitoring_ListPodSessionCounters() {
         EvteTo.Hv.PodSessionCounter[] result = null;
         try {
            ViewApi.Monitoring_ListPodSessionCountersRequestType _ListPodSessionCountersType = new ViewApi.Monitoring_ListPodSessionCountersRequestType();
            _ListPodSessionCountersType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            ViewApi.Monitoring_ListPodSessionCountersRequest _ListPodSessionCountersRequest = (ViewApi.Monitoring_ListPodSessionCountersRequest)new ViewApi.Monitoring_ListPodSessionCountersRequest(_ListPodSessionCountersType);
            // Pod session counters come back as an array through Response1, like the desktop and
            // health counters.
            result = (EvteTo.Hv.PodSessionCounter[]) VIConvert.ToVim(((ViewApi.Monitoring_ListPodSessionCountersResponse)ViewApiServiceProxy.Monitoring_ListPodSessionCounters(_ListPodSessionCountersRequest)).Monitoring_ListPodSessionCountersResponse1);

         } catch (FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
	
      public EvteTo.Hv.APIMetricsInfo Monitoring_GetAPIMetrics() {
         EvteTo.Hv.APIMetricsInfo result = default(EvteTo.Hv.APIMetricsInfo);
         try {
            ViewApi.Monitoring_GetAPIMetricsRequestType _GetAPIMetricsType = new ViewApi.Monitoring_GetAPIMetricsRequestType();
            _GetAPIMetricsType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            ViewApi.Monitoring_GetAPIMetricsRequest _GetAPIMetricsRequest = (ViewApi.Monitoring_GetAPIMetricsRequest)new ViewApi.Monitoring_GetAPIMetricsRequest(_GetAPIMetricsType);
            // APIMetricsInfo is read from returnval and cast once ToVim has mapped it.
            result = (EvteTo.Hv.APIMetricsInfo) VIConvert.ToVim(((ViewApi.Monitoring_GetAPIMetricsResponse)ViewApiServiceProxy.Monitoring_GetAPIMetrics(_GetAPIMetricsRequest)).Monitoring_GetAPIMetricsResponse.returnval);

         } catch (FaultException ex) {
            // The throw raises the exception HandleFault returns, so callers see that type rather
            // than FaultException.
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
   }
}
