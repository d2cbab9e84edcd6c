namespace Ixdavan.ConfigurationService.Driven.Ports.Containers
{
    /// <summary>
    /// Starts and stops the management server's containers and waits for it to answer.
    /// </summary>
    public interface IContainersManager
    {
        void StartZvm(CancellationToken cancellationToken);

        void StopZvm(CancellationToken cancellationToken);

        void WaitForZvmResponse(int pollingMaxRetries, int pollingIntervalMs, CancellationToken cancellationToken);

        bool IsZvmSetToStart();
    }
}
