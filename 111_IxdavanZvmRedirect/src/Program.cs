/*
 * Starts a web host that serves the redirect controller through Startup, with Kestrel listening on
 * port 9669 on every IPv4 interface. Logging is reduced to one uncolored, timestamped console line
 * per entry. Main blocks in Run until the host shuts down.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System.Net;

namespace Ixdavan.Zvm.Redirect;

public class Program
{
    private const int c_zvmPort = 9669;
    public static void Main(string[] args)
    {
        RunApplication(args);
    }

    private static void RunApplication(string[] args)
    {
        IHostBuilder builder = CreateHostBuilder(args);

        IHost app = builder.Build();

        app.Run();
    }

    private static IHostBuilder CreateHostBuilder(string[] args)
    {
        return Host.CreateDefaultBuilder(args)
            .ConfigureWebHostDefaults(webBuilder =>
            {
                webBuilder.UseStartup<Startup>();
                webBuilder.ConfigureKestrel(serverOptions =>
                {
                    serverOptions.Listen(IPAddress.Any, c_zvmPort);
                });
            })
            .ConfigureLogging((logging) =>
            {
                // Removes the default providers so only the simple console logger below writes
                // output.
                logging.ClearProviders();
                logging.SetMinimumLevel(LogLevel.Information);
                logging.AddSimpleConsole(options =>
                {
                    options.ColorBehavior = Microsoft.Extensions.Logging.Console.LoggerColorBehavior.Disabled;
                    options.SingleLine = true;
                    options.TimestampFormat = "yyyy-MM-ddTHH:mm:ss.fff ";
                });

                // Framework categories beginning with "Microsoft" log only at Error and above,
                // while the controller's Information redirect lines still appear.
                logging.AddFilter("Microsoft", (logLevel) => logLevel >= LogLevel.Error);
            });
    }
}
