using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// The interfaces the API classes implement: each joins the synchronous and asynchronous operations of its resource.
    /// </summary>
    public interface IAuthenticationApi : IApiAccessor
    {
    }

    public interface IInventoryMappingsApiSync : IApiAccessor
    {
    }

    public interface IInventoryMappingsApiAsync : IApiAccessor
    {
    }

    /// <summary>
    /// Adds no members of its own. An implementer must satisfy both the sync and the async
    /// interfaces.
    /// </summary>
    public interface IInventoryMappingsApi : IInventoryMappingsApiSync, IInventoryMappingsApiAsync
    {
    }

    public interface IPairingApi : IPairingApiSync, IPairingApiAsync
    {
    }

    public interface IProtectionApi : IProtectionApiSync, IProtectionApiAsync
    {
    }

    public interface IRecoveryApiSync : IApiAccessor
    {
    }

    public interface IRecoveryApiAsync : IApiAccessor
    {
    }

    public interface IRecoveryApi : IRecoveryApiSync, IRecoveryApiAsync
    {
    }

    public interface IReplicationApi : IReplicationApiSync, IReplicationApiAsync
    {
    }

    public interface IServerApi : IServerApiSync, IServerApiAsync
    {
    }

    public interface ITasksApi : ITasksApiSync, ITasksApiAsync
    {
    }

    /// <summary>
    /// Extends IApiAccessor directly with no sync/async split, like IAuthenticationApi.
    /// </summary>
    public interface IVcentersApi : IApiAccessor
    {
    }
}
