using EvteTo.Binding.VimService;

namespace EvteTo.Hv {
#region cs_XDoc
    /// <remarks>
    /// Implementation of License associated operations.
    /// </remarks>
#endregion cs_XDoc
    public class License : ViewBase {
#region cs_Constructor
        /// <summary>
        /// Binds this wrapper to the server's License managed object, which every request targets
        /// through MoRef.
        /// </summary>
        public License(
            HviClient client,
            ManagedObjectReference moRef
        )
            :
            base(client, moRef)
        { }
#endregion cs_Constructor

#region cs_XDoc
        /// <remarks>
        /// Indicates whether the license is valid.
        /// </remarks>
        /// <returns>
        /// Get the LicenseInfo object with the validity and properties of the license.
        /// </returns>
#endregion cs_XDoc
        public LicenseInfo License_Get()  {
            // Service faults are converted by FaultUtility and rethrown. Other exceptions pass
            // through unchanged.
            try {
                var requestValue = new ViewApi.License_GetRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                var response = ViewApiServiceProxy.License_Get(new ViewApi.License_GetRequest(requestValue));
                return  (LicenseInfo) VIConvert.ToVim(response.License_GetResponse.returnval);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }
        }

#region cs_XDoc
        /// <remarks>
        /// Set a new license.
        /// </remarks>
        /// <param name="licenseKey">The license key to set.
        /// </param>
#endregion cs_XDoc
        public void License_Set(string licenseKey)  {
            try {
                var requestValue = new ViewApi.License_SetRequestType();
                requestValue._this = ((ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef));
                // The key is sent exactly as given; nothing is checked on the client side.
                requestValue.licenseKey = licenseKey;
                ViewApiServiceProxy.License_Set(new ViewApi.License_SetRequest(requestValue));
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }

        }
    }


}
