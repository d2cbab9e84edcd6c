/*
 * Declares blocking calls that read registrations, either one by cluster id or all as a list, each
 * paired with a variant that wraps its result in ApiResponse.
 */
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
    public interface IPolicyNappRegistrationApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns only the model for the given cluster id.
        /// </summary>
        NappRegistration GetNappRegistration(string clusterId);

        /// <summary>
        /// Same lookup, with the result wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistration> GetNappRegistrationWithHttpInfo(string clusterId);

        /// <summary>
        /// Takes no filter or paging arguments.
        /// </summary>
        NappRegistrationList ListNappRegistrations();

        EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistrationList> ListNappRegistrationsWithHttpInfo();
    }
}
