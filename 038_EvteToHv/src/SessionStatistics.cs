using System.ServiceModel;
using EvteTo.Hv;

namespace EvteTo.Hv {
   ///<summary>
   /// <para>Provides aggregate session statistics.</para>
   ///</summary>
   public class SessionStatistics : ViewBase {

      /// <summary>
      /// The reference passed here is sent as the target of every request this object makes.
      /// </summary>
      public SessionStatistics(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {}

      ///<summary>
      /// <para>Returns statistical information about all sessions registered with this Connection Server instance.</para>
      /// <para> Includes all types of sessions (desktop, RDS, application) and protocols.</para>
      ///</summary>
      ///<exception cref="ViewFault" />
      ///<exception cref="ServerFaultFault" />
      ///<exception cref="InvalidArgumentFault" />
      public EvteTo.Hv.LocalSessionStatistics SessionStatistics_GetLocalSessionStatistics()  {
      EvteTo.Hv.LocalSessionStatistics result;
      try {
       EvteTo.Hv.ViewApi.SessionStatistics_GetLocalSessionStatisticsRequestType requestType = new EvteTo.Hv.ViewApi.SessionStatistics_GetLocalSessionStatisticsRequestType();
       requestType._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
       EvteTo.Hv.ViewApi.SessionStatistics_GetLocalSessionStatisticsRequest requestMessage = new EvteTo.Hv.ViewApi.SessionStatistics_GetLocalSessionStatisticsRequest(requestType);
       result = (EvteTo.Hv.LocalSessionStatistics)VIConvert.ToVim(ViewApiServiceProxy.SessionStatistics_GetLocalSessionStatistics(requestMessage).SessionStatistics_GetLocalSessionStatisticsResponse.returnval);
      }
      catch (System.ServiceModel.FaultException e) {
        // Every service fault leaves as the exception built by FaultUtility, so callers never see
        // the raw FaultException.
        throw FaultUtility.HandleFault(e);
      }
      return result;
      }
   }
}
