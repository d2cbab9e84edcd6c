/*
 * Forwards the ZVM start request to the containers manager with no checks, logging or state of its
 * own.
 */
namespace Ixdavan.ConfigurationService.App.Settings;

using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;

/// <summary>
/// ServicesManager
/// </summary>
public class ServicesManager : IServicesManager
{
    private readonly IContainersManager m_containersManager;

    /// <summary>
    /// CTOR
    /// </summary>
    /// <param name="containersManager"></param>
    public ServicesManager(IContainersManager containersManager)
    {
        m_containersManager = containersManager;
    }

    /// <summary>
    /// Start ZVM
    /// </summary>
    /// <param name="cancellationToken"></param>
    public void StartZvm(CancellationToken cancellationToken)
    {
        // The caller's token is passed on unchanged, so cancellation is handled only by the
        // containers manager.
        m_containersManager.StartZvm(cancellationToken);
    }
}
