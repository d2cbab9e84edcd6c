namespace Ixdavan.Zsa.Agent.Contracts.Services.ZvmApi
{
    /// <summary>
    /// The session key of the management server's API: calls are made with it.
    /// </summary>
    public interface IApiSessionKey
    {
        Task<TResult> CallWithSession<TResult>(Func<string, Task<TResult>> action);

        Task<string> RetrieveSessionIdAsync();
    }
}
