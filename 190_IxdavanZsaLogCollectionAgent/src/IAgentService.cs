using Unity;

namespace Ixdavan.Zsa.LogCollection.Agent
{
    /// <summary>
    /// One pass of the log-collection agent: started with the container that holds its settings and
    /// its session key, waited for, then stopped.
    /// </summary>
    public interface IAgentService
    {
        void Start(IUnityContainer container);

        void WaitTillFinish();

        void Stop();
    }
}
