/*
 * Declares a single method that hands out a Configuration object.
 */
namespace Ixdavan.HostCommandsExecuter.Client
{
    public interface IConfigurationProvider
    {
        Configuration GetConfiguration();
    }
}
