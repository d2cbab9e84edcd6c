/*
 * Reads the health of the event database object identified by MoRef in one remote call. The
 * reference is converted to its wire type and sent through ViewApiServiceProxy, and the returned
 * value is converted back and cast to EventDatabaseHealthInfo. A FaultException from the call is
 * replaced by the exception FaultUtility.HandleFault returns.
 */
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public class EventDatabaseHealth : ViewBase
    {
        public EventDatabaseHealth(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
        {
            // No implementation.
        }

      /// <summary>
      /// Returns the health of the view event database.
      /// </summary>
      /// <returns>Configuration health information.</returns>
      /// <since version="8.10">8.10</since>
      public EventDatabaseHealthInfo EventDatabaseHealth_Get()
      {
         EventDatabaseHealthInfo retVal;
         try
         {
             ViewApi.EventDatabaseHealth_GetRequestType requestSpec =
                     new ViewApi.EventDatabaseHealth_GetRequestType();
             requestSpec._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(
                     MoRef);
             // The cast throws InvalidCastException if the conversion yields any other type.
             retVal = (EventDatabaseHealthInfo)VIConvert.ToVim(
                     ViewApiServiceProxy.EventDatabaseHealth_Get(new ViewApi.EventDatabaseHealth_GetRequest(requestSpec)).EventDatabaseHealth_GetResponse.returnval);
         } catch (FaultException fe) {
             throw FaultUtility.HandleFault(fe);
         }
         return retVal;
      }
    }
}
