using System.IO;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Serialization;
using Ixdavan.HostCommandExecuter.DataModel.ServiceDefinitions;
using Ixdavan.HostCommandsExecuter.Configuration;
using Ixdavan.HostCommandsExecuter.Configuration.Tweaks;
using Ixdavan.HostCommandsExecuter.Monitoring;
using Ixdavan.HostCommandsExecuter.ScriptsEngine;
using Ixdavan.HostCommandsExecuter.Server.ActionFilters;
using Ixdavan.HostCommandsExecuter.Server.Services;
using Ixdavan.HostCommandsExecuter.TaskManager;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.HostCommandsExecuter.Server;

/// <summary>
/// Serves the host commands tasks service on the Unix socket of the
/// t_HostCommandsExecuter_NamedPipePath tweak (a setting of that name, e.g. an environment
/// variable or --t_HostCommandsExecuter_NamedPipePath=..., overrides the default path).
/// </summary>
public class Program
{
    internal const string NamedPipePathSetting = "t_HostCommandsExecuter_NamedPipePath";

    public static void Main(string[] args)
    {
        new K8SMonitor().Start();
        CreateApp(args).Run();
    }

    public static WebApplication CreateApp(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);

        // A missing or empty setting leaves the tweak's current path in force.
        string namedPipePathSetting = builder.Configuration[NamedPipePathSetting];
        if (!string.IsNullOrEmpty(namedPipePathSetting))
        {
            Ixdavan.Infra.Tweaks.Get<HostCommandsExecuterTweaksRepository>().NamedPipePath.SetDynamicValue(namedPipePathSetting);
        }

        // This read happens only after the override above has been applied.
        string namedPipePath = new HostCommandsExecutorConfigurationProvider().GetConfiguration().NamedPipePath;
        // The socket's folder may not exist yet; CreateDirectory does nothing when it already
        // does.
        Directory.CreateDirectory(Path.GetDirectoryName(namedPipePath));
        // A socket file left from an earlier run would make binding fail. File.Delete does nothing
        // when the file is absent.
        File.Delete(namedPipePath);
        builder.WebHost.ConfigureKestrel(options =>
        {
            options.ListenUnixSocket(namedPipePath);
            // ExceptionSerializerActionFilter writes the error reply synchronously.
            options.AllowSynchronousIO = true;
        });

        // The factory has to be set, since the ConfigureContainer callback below only runs against
        // an Autofac ContainerBuilder.
        builder.Host.UseServiceProviderFactory(new AutofacServiceProviderFactory());
        builder.Host.ConfigureContainer<ContainerBuilder>(autofacBuilder =>
        {
            IIxdavanContainerBuilder containerBuilder = new IxdavanContainerBuilder(autofacBuilder);
            containerBuilder.RegisterModule(new ScriptsExecuterModule());
            containerBuilder.RegisterModule(new TasksModule<HostCommandsTaskMetadata>());
            containerBuilder.RegisterSingleton<ITaskStorage, HostCommandsTaskStorage>();
            containerBuilder.RegisterSingleton<IHostCommandsTaskManager, HostCommandsTaskManager>();
            containerBuilder.RegisterSingleton<ITasksService, TasksService>();
        });

        // AddApplicationPart finds the controllers in this assembly even when another assembly is
        // the entry point. DefaultContractResolver keeps property names as declared rather than
        // camelCase.
        builder.Services
            .AddControllers(options => options.Filters.Add<ExceptionSerializerActionFilter>())
            .AddApplicationPart(typeof(Program).Assembly)
            .AddNewtonsoftJson(options => options.SerializerSettings.ContractResolver = new DefaultContractResolver());

        var app = builder.Build();
        app.MapControllers();
        return app;
    }
}
