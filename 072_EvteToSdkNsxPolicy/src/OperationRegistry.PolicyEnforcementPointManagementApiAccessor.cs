#if !NSX_SDK__ONLY_ODATACLIENT
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Util10;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        #region private methods
        private IApiAccessor GetPolicyEnforcementPointManagementApiAccessor(HttpClient client, string basePath) {
            return new PolicyEnforcementPointManagementApi(client, basePath, null);
        }
        #endregion
    }
}
#endif
