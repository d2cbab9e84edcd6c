/*
 * Creates IVra installers; the Unity container calls Create on each IVra resolve.
 */
using Ixdavan.Zvm.Platform.Api.Appliances.Vra;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure
{
    internal interface IVraAzureFactory
    {
        IVra Create();
    }
}
