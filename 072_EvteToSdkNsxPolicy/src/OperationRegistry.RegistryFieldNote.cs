using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
        /// <summary>
        /// The Initialize methods take a parameter also named registry, which hides this field
        /// inside them.
        /// </summary>
    }
}
