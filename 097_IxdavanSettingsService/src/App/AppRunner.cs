/*
 * Bootstraps the settings service process and then hands control to the web host. Run keeps a
 * fixed order: read configuration from environment variables, hook unhandled exceptions, set up
 * NLog, seed the local definition and vault-mapping folders, then build and run the hosts. Logging
 * must come after configuration because the NLog minimum level comes from it. Folder preparation
 * must come after logging because its error paths write to m_logger. The protected fields and
 * virtual steps let a subclass swap configuration, folder setup, registrations or the Startup type
 * while reusing this sequence.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Autofac;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using NLog;
using NLog.Layouts;
using Ixdavan.SettingsService.App.StartupConfigurators;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using NLog.Web;

namespace Ixdavan.SettingsService.App
{
    public class AppRunner
    {
        /// <summary>
        /// Used only inside the error messages thrown when a folder path is empty.
        /// </summary>
        private const string c_definitionFolderEnvVariable = "DEFINITION_FOLDER";
        private const string c_configurationFolderEnvVariable = "CONFIGURATION_FOLDER";

        /// <summary>
        /// Each of these fields is filled by one step of Run and read by later steps, so they are
        /// null until that step has run.
        /// </summary>
        protected LogFactory m_logFactory;
        protected Logger m_logger;
        protected IIxdavanConfiguration m_ixdavanConfig;
        protected IApplicationConfiguration m_appConfig;
        protected IServiceProviderFactory<IIxdavanContainerBuilder> m_serviceProviderFactory;

        public void Run(string[] args)
        {
            // ConfigureContainer is passed as a callback rather than called here. Its
            // registrations read m_ixdavanConfig and m_appConfig through lambdas, so those fields
            // must be set before anything resolves them.
            m_serviceProviderFactory = new IxdavanContainerServiceProviderFactory(ConfigureContainer);

            // If this order changes, later steps find null fields or a null logger.
            LoadConfiguration();
            ConfigureUnhandledExceptions();
            ConfigureLogging();
            PrepareLocalFolders();
            RunWebHosts(args);
        }

        protected virtual void LoadConfiguration()
        {
            m_ixdavanConfig = new IxdavanConfigurationBuilder()
                .AddEnvironmentVariables(true)
                .Build();

            m_appConfig = new EnvVarApplicationConfiguration(m_ixdavanConfig);
        }

        private void ConfigureUnhandledExceptions()
        {
            // Subscribed before logging is configured, so it covers failures in every later
            // startup step.
            AppDomain.CurrentDomain.UnhandledException += UnhandledException.Handler();
        }

        private void ConfigureLogging()
        {
            m_logFactory = NLogBuilder.ConfigureNLog("nlog.config");
            m_logger = m_logFactory.GetCurrentClassLogger();
            // Runs after ConfigureNLog so the global configuration exists, and sets its min_level
            // variable from the application configuration.
            LogManager.Configuration.Variables["min_level"] = (Layout)(m_appConfig.LogsMinLevel);
        }

        protected virtual void PrepareLocalFolders()
        {
            // Either path may be null or empty here; each Prepare method below checks its own
            // path.
            string definitionsFolderPath = m_appConfig.DefinitionsFolder;
            string configurationFolderPath = m_appConfig.ConfigurationsFolder;

            // Prepare definitions settings schema
            PrepareDefinitionsLocalFolder(definitionsFolderPath);

            // Prepare vault accessor configurations
            PrepareVaultAccessorsConfigurations(configurationFolderPath);
        }

        private void ConfigureContainer(IIxdavanContainerBuilder builder)
        {
            // The factory lambdas return whatever the fields hold when the container resolves
            // them.
            builder.RegisterSingleton(typeof(IIxdavanConfiguration), _ => m_ixdavanConfig);
            builder.RegisterSingleton(typeof(IApplicationConfiguration), _ => m_appConfig);

            RegisterAppDependencies(builder);
        }

        protected virtual void RegisterAppDependencies(IIxdavanContainerBuilder builder)
        {
            ServicesConfigurator.RegisterAppDependencies(builder);
        }

        protected virtual void RunWebHosts(string[] args)
        {
            // Injecting Startup should happen inside the App, so a different startup type can be specified
            RunWebHosts<Startup>(args);
        }

        /// <summary>
        /// A subclass can call this with its own Startup-derived type from an override of
        /// RunWebHosts.
        /// </summary>
        protected void RunWebHosts<TStartup>(string[] args)
            where TStartup : Startup
        {
            // No certificates are passed, so HostRunner keeps its null defaults and both ports
            // listen without HTTPS.
            var hostRunner = new HostRunner(m_appConfig, m_logFactory, m_serviceProviderFactory);
            hostRunner.Run<TStartup>(args);
        }

        private void PrepareDefinitionsLocalFolder(string definitionsFolderPath)
        {
            // An empty definitions path throws and stops Run before any host starts.
            if (string.IsNullOrEmpty(definitionsFolderPath))
            {
                string error = $"Cannot find definitions path. Check {c_definitionFolderEnvVariable} environment variable";
                m_logger.Error(error);
                throw new ArgumentNullException(error);
            }

            // CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(definitionsFolderPath);

            CopyDefinitionsToDestinationFolder(definitionsFolderPath);
        }

        private void PrepareVaultAccessorsConfigurations(string configurationFolderPath)
        {
            if (string.IsNullOrEmpty(configurationFolderPath))
            {
                string error = $"Cannot find configurations path. Check {c_configurationFolderEnvVariable} environment variable";
                m_logger.Error(error);
                throw new ArgumentNullException(error);
            }

            // Unlike the definitions folder, a failure to create this folder is logged and skipped
            // without throwing, so startup goes on without vault mappings.
            if (!Directory.Exists(configurationFolderPath))
            {
                try
                {
                    Directory.CreateDirectory(configurationFolderPath);
                }
                catch (Exception ex)
                {
                    m_logger.Error(ex, "Failed to create directory " + configurationFolderPath);
                    return;
                }
            }

            PrepareHashiCorpVaultConfiguration(configurationFolderPath);
        }

        private void PrepareHashiCorpVaultConfiguration(string configurationFolderPath)
        {
            // Create a folder for HashiCorp Vault mappings
            string sourceMappingsFolder = Path.Combine(Directory.GetCurrentDirectory(), "SecretsMappingsSource");
            // The parameter is reassigned to the HashiCorpVaultConfiguration subfolder, so later
            // log messages and copies use the subfolder path.
            configurationFolderPath = Path.Combine(configurationFolderPath, "HashiCorpVaultConfiguration");
            if (!Directory.Exists(configurationFolderPath))
            {
                try
                {
                    Directory.CreateDirectory(configurationFolderPath);
                }
                catch (Exception ex)
                {
                    m_logger.Error(ex, "Failed to create directory " + configurationFolderPath);
                    return;
                }
            }


            // Only top-level files are copied, and the source folder is resolved against the
            // current working directory.
            foreach (string newPath in Directory.GetFiles(sourceMappingsFolder))
            {
                string destFileName = Path.Combine(configurationFolderPath, Path.GetFileName(newPath));
                // A mapping file already in the destination is kept as it is. Definitions are
                // instead overwritten on every start.
                if (!File.Exists(destFileName))
                {
                    File.Copy(newPath, destFileName, false);
                }
            }
        }

        private static void CopyDefinitionsToDestinationFolder(string definitionsFolderPath)
        {
            // Resolved against the current working directory, so the process must start from the
            // folder that holds DefinitionsSource.
            string definitionSourceFolder = Path.Combine(Directory.GetCurrentDirectory(), "DefinitionsSource");
            foreach (string newPath in Directory.GetFiles(definitionSourceFolder))
            {
                string destFileName = Path.Combine(definitionsFolderPath, Path.GetFileName(newPath));
                // Overwrite is true, so each start replaces same-named definition files with the
                // bundled copies.
                File.Copy(newPath, destFileName, true);
            }
        }
    }
}
