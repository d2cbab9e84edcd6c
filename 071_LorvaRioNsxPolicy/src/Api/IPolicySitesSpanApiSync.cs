using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySitesSpanApiSync : IApiAccessor
    {
        /// <summary>
        /// intentPath is required, while sitePath is optional and defaults to null.
        /// </summary>
        Span GetSpan(string intentPath, string sitePath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Span> GetSpanWithHttpInfo(string intentPath, string sitePath = null);

        Span GlobalInfraGetSpan(string intentPath, string sitePath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Span> GlobalInfraGetSpanWithHttpInfo(string intentPath, string sitePath = null);

        /// <summary>
        /// Same as GetSpan with orgId and projectId in front. All four are strings, so the compiler
        /// does not check their order.
        /// </summary>
        Span OrgsOrgIdProjectsProjectIdInfraGetSpan(string orgId, string projectId, string intentPath, string sitePath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Span> OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfo(string orgId, string projectId, string intentPath, string sitePath = null);
    }
}
