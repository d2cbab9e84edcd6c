/*
 * Builds a generic host with the app's logging, an Autofac container filled by
 * ServicesConfigurator, and ConsoleApplication as its hosted service. It then runs the host until
 * it stops.
 */
using Autofac.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace PreUpgradeValidations.App;

public static class HostRunner
{
    public static async Task RunAsync(string[] args)
    {
        // Attached before the host is built, so failures while building are also reported.
        AppDomain.CurrentDomain.UnhandledException += UnhandledException.Handler();
        await BuildHost(args).RunAsync();
    }

    private static IHost BuildHost(string[] args) =>
        Host.CreateDefaultBuilder(args)
            .ConfigureAppLogging()
            .UseServiceProviderFactory(new AutofacServiceProviderFactory())
            .ConfigureServices((_, services) => services.AddHostedService<ConsoleApplication>())
            .ConfigureContainer<Autofac.ContainerBuilder>(ServicesConfigurator.RegisterAppDependencies)
            .Build();
}
