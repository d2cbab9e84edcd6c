/*
 * Entry point that runs the Azure host runner with the command-line arguments.
 */
using System.Threading.Tasks;

namespace Ixdavan.PromotionWorker.Azure;

internal static class Program
{
    public static async Task Main(string[] args)
    {
        await new AzureHostRunner().Run(args);
    }
}
