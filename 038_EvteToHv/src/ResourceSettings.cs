namespace EvteTo.Hv
{
    /// Manages resource settings.
    public class ResourceSettings : ViewBase
    {
        /// <summary>
        /// Constructor for <c>ResourceSettings</c> object, This object can be 
        /// used for making invocations to the methods provided by services using 
        /// a given service managed object instance.
        /// </summary>
        ///<param name="client">Client object.</param>
        ///<param name="moRef">Managed object reference.</param>
        public ResourceSettings(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

        /// Gets resource settings configuration.
        /// <exception type="EvteTo.Hv.ServerFaultException" locref="ResourceSettings_Get_fault3P">Description for ResourceSettings_Get_fault3P</exception>
        public ResourceSettingsInfo ResourceSettings_Get() {
            try {
                // The Get request carries only this view's reference. The reply's returnval is
                // converted back and cast to ResourceSettingsInfo.
                return (ResourceSettingsInfo)VIConvert.ToVim(ViewApiServiceProxy.ResourceSettings_Get (new ViewApi.ResourceSettings_GetRequest (
                new ViewApi.ResourceSettings_GetRequestType() {
                    _this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(base.MoRef),
                })).ResourceSettings_GetResponse.returnval);
            } catch(System.ServiceModel.FaultException fe) {
                // Only FaultException is translated through FaultUtility.HandleFault, and other
                // exceptions pass through unchanged.
                throw FaultUtility.HandleFault(fe);
            }
        }
    }
}
