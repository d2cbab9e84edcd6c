using System.Threading.Tasks;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces
{
    /// <summary>
    /// The Azure subscription the site runs in.
    /// </summary>
    public interface IAzureSubscriptionProxy
    {
        /// <summary>The subscription's state as Azure names it (Enabled, Disabled, Warned, PastDue, Deleted).</summary>
        Task<string> GetSubscriptionStateAsync(string subscriptionId);
    }
}
