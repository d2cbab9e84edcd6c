/*
 * Entry point that builds a HostRunner with its default settings and runs the web host with
 * Startup, passing the command-line arguments through.
 */
namespace LogCollectorService;


using Autofac.Extensions.DependencyInjection;

using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

using NLog.Web;

internal class Program
{
    public static void Main(string[] args)
    {
        HostRunner hostRunner = new();
        hostRunner.Run<Startup>(args);
    }
}
