/*
 * Creates NSX server connections whose endpoint and access token come from a connection object and
 * an SDDC object that are inspected only through reflection. GetNew unwraps PowerShell wrappers
 * and checks each object by the full name of an interface it implements. It then reads the SDDC's
 * NsxApiPublicEndpointUrl and builds the HTTP client and base connection from it. Every later
 * GetConfiguration call fetches a fresh token from the stored connection object and writes it into
 * the configuration before returning it.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public class QualaliaConnectionBasedNsxQualaliaServerConnection : NsxQualaliaServerConnection
    {
        /// <summary>
        /// Static, so it is shared by all instances and resolved only from the first connection
        /// object seen. Because it is taken from the interface, it can be invoked on any object
        /// implementing that interface.
        /// </summary>
        private static MethodInfo accessTokenRetrievalMethod = null;
        private object qualaliaConnection;

        #region Public methods.

        private QualaliaConnectionBasedNsxQualaliaServerConnection(
            HttpClient client,
            Uri server,
            object qualaliaConnection) : base(client, server)
        {
            this.qualaliaConnection = qualaliaConnection;
        }
        
        // Use this method to re-get a server request configuration after initial construction -
        //    this is necessary for QUALALIA connections which do not immediately obtain the access token.
        public override Configuration GetConfiguration()
        {
            ResetAccessToken(_configuration, qualaliaConnection);
            return _configuration;
        }

        public static IServerConnection GetNew(
            object qualaliaConnection,
            object qualaliaSddc,
            bool ignoreInvalidCertificate)
        {
            // Unpack PowerShell objects, if supplied.
            var psObj =  qualaliaConnection as System.Management.Automation.PSObject;
            // PowerShell can hand objects over wrapped in PSObject. The interface checks below
            // look at the runtime type, so the wrapped object must be exposed first.
            if (null != psObj)
            {
                qualaliaConnection = psObj.BaseObject;
            }
            
            psObj =  qualaliaSddc as System.Management.Automation.PSObject;
            if (null != psObj)
            {
                qualaliaSddc = psObj.BaseObject;
            }

            // Validate the connection and SDDC.
            ValidateQualaliaConnection(qualaliaConnection);
            // Both checks run before any reflection lookup. This guarantees that the First calls
            // in GetNsxApiPublicEndpointUrl and ResetAccessToken find their interface instead of
            // throwing.
            ValidateQualaliaSddc(qualaliaSddc);

            var publicEndpointUrl = GetNsxApiPublicEndpointUrl(qualaliaSddc);
            return new QualaliaConnectionBasedNsxQualaliaServerConnection(
                NsxQualaliaServerConnection.CreateHttpClient(publicEndpointUrl, ignoreInvalidCertificate),
                new Uri(publicEndpointUrl),
                qualaliaConnection);
        }

        #endregion

        private static void ValidateQualaliaConnection(
            object qualaliaConnection)
        {
            // Matching by the interface's name string lets the check work without a compile-time
            // reference to that type. A null connection fails the same way as a wrong type.
            if ((null == qualaliaConnection) || !qualaliaConnection.GetType().GetInterfaces().Any(i => i.FullName.Equals("EvteTo.VimAutomation.Qualalia.Types.V1.AccessToken")))
            {
                throw new System.ArgumentException("Connection is not a 'EvteTo.VimAutomation.Qualalia.Types.V1.AccessToken' object.");
            }
        }

        private static void ValidateQualaliaSddc(
            object qualaliaSddc)
        {
            if ((null == qualaliaSddc) || !qualaliaSddc.GetType().GetInterfaces().Any(i => i.FullName.Equals("EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject.QualaliaSddc")))
            {            
                throw new System.ArgumentException("Sddc is not a 'EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject.QualaliaSddc' object.");
            }
        }

        private static void ResetAccessToken(Configuration config, object qualaliaConnection)
        {
            if (null == accessTokenRetrievalMethod)
            {
                accessTokenRetrievalMethod = qualaliaConnection.GetType().GetInterfaces().First(i => i.FullName.Equals("EvteTo.VimAutomation.Qualalia.Types.V1.AccessToken")).GetMethod(
                    "GetAccessToken",
                    BindingFlags.Instance | BindingFlags.Public);
            }
            // If GetAccessToken returns something that is not a SecureString, the as cast turns it
            // into null before it reaches SecureStringToString.
            config.AccessToken = SecureStringToString(accessTokenRetrievalMethod.Invoke(qualaliaConnection, null) as SecureString);
        }

        private static string GetNsxApiPublicEndpointUrl(
            object sddc)
        {
            var ret = sddc.GetType().GetInterfaces().First(i => i.FullName.Equals("EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject.QualaliaSddc")).GetProperty(
                        "NsxApiPublicEndpointUrl",
                        BindingFlags.Public | BindingFlags.Instance).GetValue(sddc);
            // If the property value is not a string, it is returned as null.
            return ret as string;
        }
    }
}
