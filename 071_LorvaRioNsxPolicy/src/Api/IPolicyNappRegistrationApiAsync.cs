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
    public interface IPolicyNappRegistrationApiAsync : IApiAccessor
    {
        /// <summary>
        /// clusterId is required. The token defaults to default(CancellationToken), which can never
        /// be canceled.
        /// </summary>
        System.Threading.Tasks.Task<NappRegistration> GetNappRegistrationAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistration>> GetNappRegistrationWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes no filter or paging parameters; the cancellation token is the only argument.
        /// </summary>
        System.Threading.Tasks.Task<NappRegistrationList> ListNappRegistrationsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NappRegistrationList>> ListNappRegistrationsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
