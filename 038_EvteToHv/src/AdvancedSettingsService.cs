using System;

namespace EvteTo.Hv
{
  /**
    * Service of type AdvancedSettings
    * The <code>ADSHandler</code> interface is implemented by managed objects
    * returned when queried from the view service.
    *  Clients invoke services on a handler
    * managed object to perform operations in relation to the particular
    * resource/capability implemented by the handler.
    */
   public class AdvancedSettingsService  
   {
      /**
	     * Retrieve the configuration values of the specified keys.
	     *
	     * @param service
	     * Service object wrapper containing VimService and VimService client object.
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
      public MapEntry[] AdvancedSettings_Get(Services service, EntityId id, string[] keys)
      {
         // Delegates to the AdvancedSettings handler held by the supplied Services wrapper; that
         // wrapper must not be null, or a NullReferenceException is thrown here.
         return service.AdvancedSettings.AdvancedSettings_Get(id, keys);
      }

      /**
	     * Set the configuration values of the specified keys. 
	     *
	     * @param service
	     * Service object wrapper containing VimService and VimService client object.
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
      public void AdvancedSettings_Set(Services service, EntityId id, MapEntry[] values)
      {
         // Delegates without any extra checks, so the handler's fault mapping is the only error
         // translation applied.
         service.AdvancedSettings.AdvancedSettings_Set(id, values);
      }

      /**
	     * Perform the operation corresponding to an operationName supported by this ADS handler
	     *
	     * @param service
	     * Service object wrapper containing VimService and VimService client object.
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
      public object AdvancedSettings_Perform(Services service, EntityId id, string operationName, MapEntry[] parameters)
      {
         // Returns the handler's untyped result unchanged; callers must cast it themselves.
         return service.AdvancedSettings.AdvancedSettings_Perform(id, operationName, parameters);
      }

      /// <summary>
      /// Builds a new reference each call, using the fixed string "AdvancedSettings" as both type
      /// and value. It is not tied to any Services instance or to any server.
      /// </summary>
      public ManagedObjectReference getMob()
      {
        return new ManagedObjectReference { Type = "AdvancedSettings", Value = "AdvancedSettings" };
      }

   }
}
