/*
 * Wraps the global settings calls on one server object: reading environment, pre-logon, feature
 * and full settings, applying updates, and adding, listing or deleting gateway certificates. Each
 * method converts the held reference and arguments with VIConvert, sends the request through
 * ViewApiServiceProxy and converts the reply back. FaultExceptions are rethrown as
 * FaultUtility.HandleFault's result. Update first scans its entries and encrypts a recovery
 * password value through the client before anything is sent.
 */
using EvteTo.Binding.Wcf.Service;

namespace EvteTo.Hv
{
    public class GlobalSettings : ViewBase
    {
        public GlobalSettings(HviClient client, ManagedObjectReference moRef) :
                base(client, moRef)
        {
        }

        /// <summary>
        /// The read methods take no arguments; the request carries only the object reference.
        /// </summary>
        public EvteTo.Hv.EnvironmentSettings GlobalSettings_GetEnvironmentSettings()
        {
            EvteTo.Hv.EnvironmentSettings returnValue;
            try
            {
                ViewApi.GlobalSettings_GetEnvironmentSettingsRequestType requestTypeWS = new ViewApi.GlobalSettings_GetEnvironmentSettingsRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                ViewApi.GlobalSettings_GetEnvironmentSettingsResponseType responeWS = this.ViewApiServiceProxy.GlobalSettings_GetEnvironmentSettings(new ViewApi.GlobalSettings_GetEnvironmentSettingsRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.EnvironmentSettings)VIConvert.ToVim(responeWS.GlobalSettings_GetEnvironmentSettingsResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        public EvteTo.Hv.GlobalPreLogonSettings GlobalSettings_GetPreLogonSettings()
        {
            EvteTo.Hv.GlobalPreLogonSettings returnValue;
            try
            {
                ViewApi.GlobalSettings_GetPreLogonSettingsRequestType requestTypeWS = new ViewApi.GlobalSettings_GetPreLogonSettingsRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                ViewApi.GlobalSettings_GetPreLogonSettingsResponseType responeWS = this.ViewApiServiceProxy.GlobalSettings_GetPreLogonSettings(new ViewApi.GlobalSettings_GetPreLogonSettingsRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.GlobalPreLogonSettings)VIConvert.ToVim(responeWS.GlobalSettings_GetPreLogonSettingsResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        public EvteTo.Hv.GlobalFeatureSettings GlobalSettings_GetFeatureSettings()
        {
            EvteTo.Hv.GlobalFeatureSettings returnValue;
            try
            {
                ViewApi.GlobalSettings_GetFeatureSettingsRequestType requestTypeWS = new ViewApi.GlobalSettings_GetFeatureSettingsRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                ViewApi.GlobalSettings_GetFeatureSettingsResponseType responeWS = this.ViewApiServiceProxy.GlobalSettings_GetFeatureSettings(new ViewApi.GlobalSettings_GetFeatureSettingsRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.GlobalFeatureSettings)VIConvert.ToVim(responeWS.GlobalSettings_GetFeatureSettingsResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns a GlobalSettingsInfo, a separate type from the three specific settings readers
        /// above.
        /// </summary>
        public EvteTo.Hv.GlobalSettingsInfo GlobalSettings_Get()
        {
            EvteTo.Hv.GlobalSettingsInfo returnValue;
            try
            {
                ViewApi.GlobalSettings_GetRequestType requestTypeWS = new ViewApi.GlobalSettings_GetRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                ViewApi.GlobalSettings_GetResponseType responeWS = this.ViewApiServiceProxy.GlobalSettings_Get(new ViewApi.GlobalSettings_GetRequest(requestTypeWS));
                returnValue = (EvteTo.Hv.GlobalSettingsInfo)VIConvert.ToVim(responeWS.GlobalSettings_GetResponse.returnval);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Sends a list of key and value entries; only the entry keyed "dataRecoveryPasswordData"
        /// gets extra handling before sending.
        /// </summary>
        public void GlobalSettings_Update(EvteTo.Hv.MapEntry[] updates)
        {
            foreach (MapEntry u in updates)
            {
                // String.Equals(object) is ordinal and case-sensitive, so a key spelt with other
                // capitals skips the encryption step.
                if (u.Key.Equals("dataRecoveryPasswordData"))
                {
                    // The value must be a GlobalSettingsDataRecoveryPasswordData, or this cast
                    // throws InvalidCastException before any request is sent.
                    GlobalSettingsDataRecoveryPasswordData srObj = (GlobalSettingsDataRecoveryPasswordData)u.Value;
                    // If no password value is set, nothing is encrypted and the entry is sent as
                    // it is.
                    if (null != srObj.RecoveryPasswordSHA256)
                    {
                        // The property is overwritten on the entry's own object, so after the call
                        // the caller's array holds the value returned by EncryptSensitiveData.
                        srObj.RecoveryPasswordSHA256 = this.Client.EncryptSensitiveData(srObj.RecoveryPasswordSHA256);
                    }
                    // Stops at the first matching key; any later entry with the same key is sent
                    // unchanged.
                    break;
                }
            }
            // The scan above sits outside this try, so errors from the cast or the encryption are
            // not passed through FaultUtility.
            try
            {
                ViewApi.GlobalSettings_UpdateRequestType requestTypeWS = new ViewApi.GlobalSettings_UpdateRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.updates = ((ViewApi.MapEntry[])VIConvert.ToWsdlType(updates));
                this.ViewApiServiceProxy.GlobalSettings_Update(new ViewApi.GlobalSettings_UpdateRequest(requestTypeWS));
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
        }

        /// <summary>
        /// Sends a certificate spec to be added; there is no return value, so success shows only as
        /// the absence of an exception.
        /// </summary>
        public void GlobalSettings_AddGatewayCertificate(EvteTo.Hv.GatewayCertificateSpec gatewayCertificateSpec)
        {
            try
            {
                ViewApi.GlobalSettings_AddGatewayCertificateRequestType requestTypeWS = new ViewApi.GlobalSettings_AddGatewayCertificateRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.gatewayCertificateSpec = ((ViewApi.GatewayCertificateSpec)VIConvert.ToWsdlType(gatewayCertificateSpec));
                this.ViewApiServiceProxy.GlobalSettings_AddGatewayCertificate(new ViewApi.GlobalSettings_AddGatewayCertificateRequest(requestTypeWS));
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
        }

        public EvteTo.Hv.GatewayCertificateInfo[] GlobalSettings_ListGatewayCertificates()
        {
            EvteTo.Hv.GatewayCertificateInfo[] returnValue;
            try
            {
                ViewApi.GlobalSettings_ListGatewayCertificatesRequestType requestTypeWS = new ViewApi.GlobalSettings_ListGatewayCertificatesRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                ViewApi.GlobalSettings_ListGatewayCertificatesResponseType responeWS = this.ViewApiServiceProxy.GlobalSettings_ListGatewayCertificates(new ViewApi.GlobalSettings_ListGatewayCertificatesRequest(requestTypeWS));
                // The array is read straight from the response member, as with the other array
                // results.
                returnValue = (EvteTo.Hv.GatewayCertificateInfo[])VIConvert.ToVim(responeWS.GlobalSettings_ListGatewayCertificatesResponse1);
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
            return returnValue;
        }

        /// <summary>
        /// Identifies the certificate by name, sent as given with no conversion.
        /// </summary>
        public void GlobalSettings_DeleteGatewayCertificate(System.String certificateName)
        {
            try
            {
                ViewApi.GlobalSettings_DeleteGatewayCertificateRequestType requestTypeWS = new ViewApi.GlobalSettings_DeleteGatewayCertificateRequestType();
                requestTypeWS._this = ((ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef));
                requestTypeWS.certificateName = certificateName;
                this.ViewApiServiceProxy.GlobalSettings_DeleteGatewayCertificate(new ViewApi.GlobalSettings_DeleteGatewayCertificateRequest(requestTypeWS));
            }
            catch (System.ServiceModel.FaultException fe)
            {
                throw FaultUtility.HandleFault(fe);
            }
        }
    }
}
