namespace LorvaRio.Nsx.Policy.Api {
    using System.Threading.Tasks;
    using System.Threading;
    using EvteTo.Binding.OpenApi.Client;
    using Models = LorvaRio.Nsx.Policy.Model;
    /// <summary> Base synchronous interface for API' IdfwLoginLogoutEventsApi </summary>
    public interface IPolicyIdfwLoginLogoutEventsApiSync : IApiAccessor {
        #region Synchronous Operations
        /// <summary>
        /// Post login logout events
        /// </summary>
        /// <remarks> Post login logout events</remarks>
        /// <param name="loginLogoutEventCollection">Collection of login logout events</param>
        void PostLoginLogoutEvents(Models.LoginLogoutEventCollection loginLogoutEventCollection);
        /// <summary>
        /// Post login logout events
        /// </summary>
        /// <remarks> Post login logout events</remarks>
        /// <param name="loginLogoutEventCollection">Collection of login logout events</param>
        ApiResponse<object> PostLoginLogoutEventsWithHttpInfo(Models.LoginLogoutEventCollection loginLogoutEventCollection);
        #endregion Synchronous Operations
    }
    /// <summary> Base asynchronous interface for API' IdfwLoginLogoutEventsApi </summary>
    public interface IPolicyIdfwLoginLogoutEventsApiAsync : IApiAccessor {
        #region Asynchronous Operations
        /// <summary>
        /// Post login logout events
        /// </summary>
        /// <remarks> Post login logout events</remarks>
        /// <param name="loginLogoutEventCollection">Collection of login logout events</param>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        Task PostLoginLogoutEventsAsync(Models.LoginLogoutEventCollection loginLogoutEventCollection, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Post login logout events
        /// </summary>
        /// <remarks> Post login logout events</remarks>
        /// <param name="loginLogoutEventCollection">Collection of login logout events</param>
        /// <param name="cancellationToken">Optional cancellation token.</param>
        Task<ApiResponse<object>> PostLoginLogoutEventsWithHttpInfoAsync(Models.LoginLogoutEventCollection loginLogoutEventCollection, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
