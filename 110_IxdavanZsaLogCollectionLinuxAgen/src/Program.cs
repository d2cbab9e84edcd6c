/*
 * Builds and runs the web host with the service and pipeline setup from StartupExtensions; any
 * exception during setup or while running, such as a missing App.config, is written to the console
 * and Main then returns.
 */
using Microsoft.AspNetCore.Builder;
using static Ixdavan.Zsa.LogCollection.LinuxAgent.StartupExtensions;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent
{
    internal static class Program
    {
        private static async Task Main(string[] args)
        {
            try
            {
                WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
                builder.ConfigureServices(args);
                WebApplication app = builder.Build();

                app.ConfigureApp();

                await app.RunAsync();
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
        }
    }
}
