/*
 * Reads, updates and clears the event database settings of the server object identified by MoRef,
 * with one remote call per method. Each method builds its request type, converts MoRef with
 * VIConvert.ToWsdlType into the request's _this field, and sends the request through
 * ViewApiServiceProxy. A FaultException from any call is replaced by the exception
 * FaultUtility.HandleFault returns. The update method first passes the password entry through
 * Client.EncryptSensitiveData and only then converts the entries.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public class EventDatabase : ViewBase
    {
        public EventDatabase(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
        {
            // No implementation.
        }

      /// <summary>
      /// Returns information about the view event database.
      /// </summary>
      /// <returns>Configuration information.</returns>
      /// <since version="8.10">8.10</since>
      public EventDatabaseInfo EventDatabase_Get()
      {
         EventDatabaseInfo retVal;
         try
         {
             ViewApi.EventDatabase_GetRequestType requestSpec =
                     new ViewApi.EventDatabase_GetRequestType();
             requestSpec._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(
                     MoRef);
             // The converted reply is cast to EventDatabaseInfo, so an InvalidCastException
             // surfaces if the conversion yields another type.
             retVal = (EventDatabaseInfo)VIConvert.ToVim(
                     ViewApiServiceProxy.EventDatabase_Get(new ViewApi.EventDatabase_GetRequest(requestSpec)).EventDatabase_GetResponse.returnval);
         } catch (FaultException fe) {
             throw FaultUtility.HandleFault(fe);
         }
         return retVal;
      }

      /// <summary>
      /// Configures the view event database.
      /// </summary>
      /// <param name="updates">A map of the fields to update along with the values to update</param>
      /// <since version="8.10">8.10</since>
      public void EventDatabase_Update(MapEntry[] updates)
      {
         // A null updates array throws at this loop before any request is built, while an empty
         // array sends an update with no entries.
         foreach (MapEntry entry in updates)
         {
            if (entry.Key.Equals("database.password"))
            {
               // The cast throws InvalidCastException when the password entry holds anything other
               // than a SecureString.
               SecureString value = (SecureString)entry.Value;
               value.Utf8String = Client.EncryptSensitiveData(value.Utf8String);
               // The scan stops at the first matching key, so only one password entry goes through
               // encryption.
               break;
            }
         }
         try
         {
             ViewApi.EventDatabase_UpdateRequestType requestSpec =
                     new ViewApi.EventDatabase_UpdateRequestType();
             requestSpec._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(
                     MoRef);
             // The entries are converted only after the loop above has run.
             requestSpec.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType(
                     updates);
             ViewApiServiceProxy.EventDatabase_Update(
                     new ViewApi.EventDatabase_UpdateRequest(requestSpec));
         } catch (FaultException fe) {
             throw FaultUtility.HandleFault(fe);
         }
      }

      /// <summary>
      /// Clears the specified database.
      /// </summary>
      /// <since version="8.10">8.10</since>
      public void EventDatabase_Clear()
      {
         try
         {
             ViewApi.EventDatabase_ClearRequestType requestSpec =
                     new ViewApi.EventDatabase_ClearRequestType();
             requestSpec._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(
                     MoRef);
             ViewApiServiceProxy.EventDatabase_Clear(new ViewApi.EventDatabase_ClearRequest(requestSpec));
         } catch (FaultException fe) {
             throw FaultUtility.HandleFault(fe);
         }
      }
    }
}
