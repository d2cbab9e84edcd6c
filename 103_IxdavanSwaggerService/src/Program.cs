/*
 * Starts the web host that serves the Swagger UI. Startup supplies the services and middleware,
 * Kestrel listens on port 9080 on all IPv4 addresses, and the default logging is replaced by a
 * single-line, uncolored console logger at Information level.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Console;

namespace Ixdavan.SwaggerService
{
    [ExcludeFromCodeCoverage]
    public class Program
    {
        private static readonly int s_port = 9080;

        public static void Main(string[] args)
        {
            RunApplication(args);
        }

        private static void RunApplication(string[] args)
        {
            CreateHostBuilder(args).Build().Run();
        }

        private static IHostBuilder CreateHostBuilder(string[] args)
        {
            return Host.CreateDefaultBuilder(args)
                .ConfigureWebHostDefaults(webBuilder =>
                {
                    webBuilder.UseStartup<Startup>();
                    webBuilder.ConfigureKestrel(serverOptions =>
                    {
                        // IPAddress.Any accepts connections on every IPv4 interface, and this
                        // explicit Listen call sets the port the service uses.
                        serverOptions.Listen(IPAddress.Any, s_port);
                    });
                })
                .ConfigureLogging(logging =>
                {
                    // Drops the providers that CreateDefaultBuilder added, so the simple console
                    // logger below is the only output.
                    logging.ClearProviders();
                    logging.SetMinimumLevel(LogLevel.Information);
                    logging.AddSimpleConsole(options =>
                    {
                        options.ColorBehavior = LoggerColorBehavior.Disabled;
                        options.SingleLine = true;
                        options.TimestampFormat = "yyyy-MM-ddTHH:mm:ss.fff ";
                    });
                    // Suppress the informational logs from Microsoft namespace
                    logging.AddFilter("Microsoft", logLevel => logLevel >= LogLevel.Warning);
                });
        }
    }
}
