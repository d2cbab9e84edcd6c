/*
 * Sets up the web host: it requires an App.config beside the executable, reads agent settings from
 * its appSettings, and stores them both in the service collection and in the global
 * LinuxExtensions.Settings read by the certificate callback and the agent workflow. Environment
 * variables and command-line arguments form a separate configuration used for the Keycloak
 * endpoint. ConfigureServices must run before anything reads the global settings. ConfigureApp
 * adds Swagger only in development, plus a health endpoint.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infra.Log;
using Ixdavan.Zsa.LogCollection.Agent;
using static System.Reflection.Assembly;
using static System.String;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent
{
    public static class StartupExtensions
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        public static WebApplicationBuilder ConfigureServices(this WebApplicationBuilder builder, string[] args)
        {
            ThrowIfAppConfigIsMissing();

            // Command-line values are added after environment variables, so for the same key the
            // command-line value wins.
            IConfiguration configuration = new ConfigurationBuilder()
                                           .AddEnvironmentVariables()
                                           .AddCommandLine(args)
                                           .Build();

            builder.Services.AddSingleton(configuration);

            var settings = GetLinuxSettings(args);
            Toolkit.Common.LinuxExtensions.Settings = settings;

            // Add services to the container.
            builder.Services.AddSingleton(settings);

            builder.Services.AddControllers();
            builder.Services.AddEndpointsApiExplorer();
            builder.Services.AddSwaggerGen();

            builder.Services.AddHealthChecks();
            builder.Services.AddLogging();

            builder.Services.AddSingleton<IKeycloakAuthenticator, KeycloakAuthenticator>();
            builder.Services.AddSingleton<IAgentService, AgentService>();
            builder.Services.AddSingleton<IAgentWorkflow, AgentWorkflow>();

            builder.Services.AddHostedService<HostedService>();

            return builder;
        }

        private static void ThrowIfAppConfigIsMissing()
        {
            string exePath = GetExecutingAssembly().Location;
            s_logger.Info($"Running in {exePath}");

            // The file is looked up beside the executing assembly, regardless of the current
            // working directory.
            string appConfigPath = Path.Combine(Path.GetDirectoryName(exePath), "App.config");
            var appConfigExists = File.Exists(appConfigPath);
            s_logger.Info($"App.config exists: {File.Exists(appConfigPath)}");

            if (appConfigExists == false)
            {
                throw new FileNotFoundException("App.config is missing at " + appConfigPath);
            }
        }

        public static WebApplication ConfigureApp(this WebApplication app)
        {
            // Configure the HTTP request pipeline.
            if (app.Environment.IsDevelopment())
            {
                app.UseSwagger();
                app.UseSwaggerUI();
            }

            app.UseHttpsRedirection();

            app.UseAuthorization();

            app.MapControllers();

            app.MapHealthChecks("/health");

            return app;
        }

        public static Toolkit.Common.LinuxAgentSettings GetLinuxSettings(string[] args)
        {
            // Each appSettings value must be present and parseable: a missing key gives null, and
            // bool.Parse or int.Parse then throws and stops startup.
            var exitAfterFirstLoop = bool.Parse(System.Configuration.ConfigurationManager.AppSettings.Get("ExitAfterFirstLoop"));

            // The check only looks for the name in the arguments' ListAsString text, so a value
            // given with it is ignored and an argument can turn the flag on but never off.
            if (args.Length != 0
                && args.ListAsString(", ")
                       .Contains("ExitAfterFirstLoop"))
            {
                exitAfterFirstLoop = true;
            }

            var lAgS = new Toolkit.Common.LinuxAgentSettings
                             {
                                AcceptAnyCertificate = bool.Parse(System.Configuration.ConfigurationManager.AppSettings.Get("AcceptAnyCertificate")),
                                MainLoopDelayInSeconds = int.Parse(System.Configuration.ConfigurationManager.AppSettings.Get("MainLoopDelayInSeconds")),
                                KeycloakCertificatePath = System.Configuration.ConfigurationManager.AppSettings.Get("KeycloakCertificatePath"),
                                ExitAfterFirstLoop = exitAfterFirstLoop
                             };

            return lAgS;
        }
    }
}
