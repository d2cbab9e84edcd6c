using System;

namespace EvteTo.Hv
{
   /**
    * ADS handler
    * <ul>
    * <li>
    * The ADS handler manages the configuration of a set of settings. Values
    * associated to the keys returned by the <code>AdvancedSettings_Get</code>
    * method may be absent or partially absent in this managed object.
    * </li>
    * <li>
    * The ADS handler allows an ADS client to perform an operation defined by
    * the ADS handler.
    * </li>
    * </ul>
    * The <code>ADSHandler</code> interface is implemented by managed objects
    * returned when queried from the view service.
    *  Clients invoke services on a handler
    * managed object to perform operations in relation to the particular
    * resource/capability implemented by the handler.
    */
   public class AdvancedSettings : ViewBase
   {
      public AdvancedSettings(HviClient client, ManagedObjectReference moRef):base(client, moRef)
      {
      }

      /**
	     * Retrieve the configuration values of the specified keys.
	     *
	     * @param id
	     * Opaque identifier of the component whose settings
	     * should be retrieved.
	     * @param keys
	     * List of keys the caller is interested in. If omitted, all the keys are considered.
	     * @return
	     * Values associated to the required keys.
	     * @throws HvInvalidInput
	     * If id is invalid or if any of the key is invalid.
	     * @throws HvServerError
	     * If an error occurred when accessing the component identified
	     * by <code>id</code>.
	     */
      public MapEntry[] AdvancedSettings_Get(EntityId id, string[] keys)
      {
         // The result is assigned only inside the try block; every failing path rethrows, so the
         // value returned is always the server's converted answer.
         MapEntry[] returnval;
         try
         {
            EvteTo.Hv.ViewApi.AdvancedSettings_GetRequestType inputRequest = new EvteTo.Hv.ViewApi.AdvancedSettings_GetRequestType();
            EvteTo.Hv.ViewApi.AdvancedSettings_GetResponseType retval;
            // Every request names this handler through its managed object reference, so the server
            // knows which object the call targets; the reference is converted to the wire type
            // first.
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.EntityId)VIConvert.ToWsdlType(id);
            // Keys are passed through unconverted because they are plain strings; a null array is
            // sent as is, and the documented meaning is that all keys are then considered.
            inputRequest.keys = keys;
            // This is the remote call. A server fault surfaces as a FaultException, which the
            // catch below maps to a local error.
            retval = ViewApiServiceProxy.AdvancedSettings_Get(new EvteTo.Hv.ViewApi.AdvancedSettings_GetRequest(inputRequest));
            // The array response is read from the wrapper's Response1 member rather than from a
            // returnval field, unlike calls that return a single object.
            returnval = (EvteTo.Hv.MapEntry[])VIConvert.ToVim(retval.AdvancedSettings_GetResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            // HandleFault builds the local exception and this line throws it. Only FaultException
            // is caught, so other communication errors reach the caller unchanged.
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }

      /**
	     * Set the configuration values of the specified keys. 
	     *
	     * @param id
	     * Opaque identifier of the component whose settings
	     * should be updated.
	     * @param values
	     * Settings values to set.
	     * @throws HvInvalidInput
	     * If id is invalid or if any of the key or value is invalid.
	     * @throws HvServerError
	     * If an error occurred when accessing the component identified
	     * by <code>id</code>.
	     */
      public void AdvancedSettings_Set(EntityId id, MapEntry[] values)
      {
         try
         {
            EvteTo.Hv.ViewApi.AdvancedSettings_SetRequestType inputRequest = new EvteTo.Hv.ViewApi.AdvancedSettings_SetRequestType();
            // The response is assigned but never read, because the operation returns nothing; the
            // call is still made for its effect and for its faults.
            EvteTo.Hv.ViewApi.AdvancedSettings_SetResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.EntityId)VIConvert.ToWsdlType(id);
            inputRequest.values = (EvteTo.Hv.ViewApi.MapEntry[])VIConvert.ToWsdlType(values);
            retval = ViewApiServiceProxy.AdvancedSettings_Set(new EvteTo.Hv.ViewApi.AdvancedSettings_SetRequest(inputRequest));
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /**
	     * Perform the operation corresponding to an operationName supported by this ADS handler
	     *
	     * @param id
	     * Opaque identifier of the component on which the operation should be performed.
	     * @param operationName
	     * Name of the operation to be executed.
	     * @param parameters
	     * Parameters to be supplied to the operation.
	     * @return
	     * Returns the operation's return value, if any.
	     * @throws HvInvalidInput
	     * If id is invalid or if any of the parameter name or value is invalid.
	     * @throws HvServerError
	     * If an error occurred while performing the operation on the component by the ADS provider.
	     **/
      public object AdvancedSettings_Perform(EntityId id, string operationName, MapEntry[] parameters)
      {
         object returnval;
         try
         {
            EvteTo.Hv.ViewApi.AdvancedSettings_PerformRequestType inputRequest = new EvteTo.Hv.ViewApi.AdvancedSettings_PerformRequestType();
            EvteTo.Hv.ViewApi.AdvancedSettings_PerformResponseType retval;
            inputRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputRequest.id = (EvteTo.Hv.ViewApi.EntityId)VIConvert.ToWsdlType(id);
            inputRequest.operationName = operationName;
            // The parameters go through the same conversion as setting values, so each entry must
            // be something VIConvert can map to the wire MapEntry type.
            inputRequest.parameters = (EvteTo.Hv.ViewApi.MapEntry[])VIConvert.ToWsdlType(parameters);
            retval = ViewApiServiceProxy.AdvancedSettings_Perform(new EvteTo.Hv.ViewApi.AdvancedSettings_PerformRequest(inputRequest));
            // The result is passed back as a plain object, with no VIConvert step, so the caller
            // receives whatever type the service layer deserialized.
            returnval = (System.Object)retval.AdvancedSettings_PerformResponse.returnval;
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }
   }
}
