using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.Resources
{
    /// <summary>The error ids of the connectivity service that the resource classes did not name.</summary>
    internal partial class Strings
    {
        /// <summary>
        /// Each key string must match the resource entry exactly, case included, because
        /// ResourceManager matches case-sensitively unless IgnoreCase is set. GetString returns
        /// null for an unknown key instead of throwing, so a mismatch shows only as a missing
        /// message.
        /// </summary>
        internal static string Client20_ConnectivityServiceImpl_GetExtension_VIError
        {
            get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_GetExtension_VIError", resourceCulture); }
        }

        internal static string Client20_ConnectivityServiceImpl_GetInternalVimService50_RetrieveInternalContent
        {
            get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_GetInternalVimService50_RetrieveInternalContent", resourceCulture); }
        }

        internal static string Client20_ConnectivityServiceImpl_GetLinkedServers_QueryServiceEndpointListFailed
        {
            get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_GetLinkedServers_QueryServiceEndpointListFailed", resourceCulture); }
        }

        internal static string Client20_ConnectivityServiceImpl_GetLinkedServers_ViError
        {
            get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_GetLinkedServers_ViError", resourceCulture); }
        }

        internal static string Client20_ConnectivityServiceImpl_GetSessionTicket_ViError
        {
            get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_GetSessionTicket_ViError", resourceCulture); }
        }

        internal static string Client20_ConnectivityServiceImpl_Reconnect_Exception
        {
            get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_Reconnect_Exception", resourceCulture); }
        }

        internal static string Client20_ConnectivityServiceImpl_Reconnect_SoapException
        {
            get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_Reconnect_SoapException", resourceCulture); }
        }

        internal static string Client20_ConnectivityServiceImpl_Reconnect_WebException
        {
            get { return ResourceManager.GetString("Client20_ConnectivityServiceImpl_Reconnect_WebException", resourceCulture); }
        }

        /// <summary>
        /// This prefix is spelled "VICore", unlike the "ViCore" keys; the resource entry must use
        /// the same casing.
        /// </summary>
        internal static string VICore_ConnectivityService_GetFederatedServers_VcLookupFailed
        {
            get { return ResourceManager.GetString("VICore_ConnectivityService_GetFederatedServers_VcLookupFailed", resourceCulture); }
        }

        internal static string ViCore_ConnectivityServiceImpl_FindExtensions_VIError
        {
            get { return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_FindExtensions_VIError", resourceCulture); }
        }

        internal static string ViCore_ConnectivityServiceImpl_GetSetting_NoPermission
        {
            get { return ResourceManager.GetString("ViCore_ConnectivityServiceImpl_GetSetting_NoPermission", resourceCulture); }
        }

    }

    public partial class InventoryStrings
    {
    }

}
