using System.Threading.Tasks;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure
{
    /// <summary>
    /// The management locks on Azure resources.
    /// </summary>
    public interface IAzureLocksProxy
    {
        /// <summary>Removes every lock set on the resource itself.</summary>
        Task DeleteResourceLocksAsync(string resourceId);
    }
}
