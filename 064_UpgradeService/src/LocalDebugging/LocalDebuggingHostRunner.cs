using System.Linq;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

using Autofac;
using Autofac.Extensions.DependencyInjection;

using UpgradeService.Tasks.Infra.TasksStorage;

using Ixdavan.Infra;

namespace UpgradeService.LocalDebugging;

/// <summary>
/// Provides functionality to <see cref="WebApplication"/> run for local Debugging.
/// </summary>
public static class LocalDebuggingHostRunner
{
    /// <summary>
    /// Runs the application with the provided command-line arguments.
    /// If the "local-debugging-mode" is passed with the help of the Windows OS then the host will run with mocked(fake) engines for the local Debugging purposes.
    /// </summary>
    /// <param name="args">The command-line arguments passed to the application.</param>
    public static bool TryRun(string[] args)
    {
        // All three checks must hold; a null argument array or a non-Windows host returns false so
        // the caller can start the normal host.
        if (args is not null &&
            args.Any(a => a == "local-debugging-mode") &&
            RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
        {
            // Launch blocks in app.Run until shutdown, so true is returned only after the web host
            // stops.
            return Launch(args);
        }

        return false;
    }

    private static bool Launch(string[] args)
    {
        WebApplicationBuilder builder = WebApplication.CreateBuilder(args);

        // Configure host to use Autofac container instead of built in asp.net one:
        builder.Host.UseServiceProviderFactory(new AutofacServiceProviderFactory());

        builder.Services
            .AddControllers()
            .AddJsonOptions(options =>
            {
                // Allow to convert enum to string:
                options.JsonSerializerOptions.Converters.Add(new JsonStringEnumConverter());
            });

        builder.Services.AddEndpointsApiExplorer();

        builder.Services.AddSwaggerGen();

        builder.Services.AddAuthorization(options =>
        {
            options.AddPolicy("Admin", policy =>
            {
                policy.RequireRole("Admin");
            });
        });

        // The hosted service starts with the host and runs beside request handling.
        builder.Services.AddHostedService<TaskContinuationHostedService>();

        builder.Host.ConfigureContainer<ContainerBuilder>(LocalDebuggingExtensions.RegisterDependencies);

        builder.Services.AddApiVersioning();

        WebApplication app = builder.Build();

        // Tweaks are loaded after the container is built and before the pipeline starts serving.
        Tweaks.Load("");

        if (app.Environment.IsDevelopment())
        {
            // That middleware component provisions the swagger json of the upgrade service:
            app.UseSwagger();

            // The middleware serves UI components of swagger:
            app.UseSwaggerUI();

            // The bypass is added only in the Development environment; elsewhere, admin-only
            // endpoints still require real credentials.
            app.UseBypassAuth();
        }

        // Configure the HTTP request pipeline.
        app.UseHttpsRedirection();

        // Enable the authorization mechanism of .NET:
        app.UseAuthorization();

        // Controllers are mapped after authorization so their policies are enforced by the
        // registered middleware.
        app.MapControllers();

        app.Run();

        return true;
    }
}
