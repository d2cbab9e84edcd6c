using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewayProfileBindingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return FloodProtection profile binding configured for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return FloodProtection profile binding configured for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return the FloodProtection profile binding configured for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return the FloodProtection profile binding configured for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GetTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return FloodProtection profile binding configured for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return FloodProtection profile binding configured for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraGetTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return the FloodProtection profile binding configured for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return the FloodProtection profile binding configured for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraGetTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier0FloodProtectionProfileBindingMapAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier0SessionTimerProfileBindingMapAsync(string tier0Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier1FloodProtectionProfileBindingMapAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchTier1SessionTimerProfileBindingMapAsync(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraUpdateTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return the FloodProtection profile binding configured for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Return the FloodProtection profile binding configured for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Reads FloodProtection profile binding configurations configured for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns SessionTimer profile binding configuration for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchTier0FloodProtectionProfileBindingMapAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchTier0LocalServicesSessionTimerProfileBindingMapAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchTier0LocaleServicesFloodProtectionProfileBindingMapAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-0 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchTier0SessionTimerProfileBindingMapAsync(string tier0Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier0SessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchTier1FloodProtectionProfileBindingMapAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an FloodProtectionProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Used to configure or update FloodProtection profile for Tier-1 router&apos;s services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchTier1LocaleServicesSessionTimerProfileBindingMapAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 router services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchTier1SessionTimerProfileBindingMapAsync(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update a SessionTimerProfileBindingMap
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of object(void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchTier1SessionTimerProfileBindingMapWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> UpdateTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> UpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> UpdateTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> UpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> UpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure FloodProtection profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1 routers&apos; services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> UpdateTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update SessionTimerProfileBinding
        /// </summary>
        /// <remarks>
        /// Configure SessionTimer profile for Tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> UpdateTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
