/*
 * App runner for local debugging. It adds a debug configuration on top of the base configuration.
 * Its dependency list matches the production one, except that it uses in-memory accessors and the
 * local-debugging managers module. It starts the web hosts with LocalDebuggingStartup and writes
 * env files after the base folder preparation. ShouldRun picks this runner from the command-line
 * arguments and the OS.
 */
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.AspNetCore.Authorization;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.SettingsService.App.LocalDebugging.DebugConfig;
using Ixdavan.SettingsService.Engines;
using Ixdavan.SettingsService.Mapping;
using Ixdavan.ZkeycloakSdk.Authorization;

namespace Ixdavan.SettingsService.App.LocalDebugging
{
    public class LocalDebuggingAppRunner : AppRunner
    {
        DebugConfiguration m_debugConfig;

        protected override void LoadConfiguration()
        {
            base.LoadConfiguration();
            // Needs m_ixdavanConfig, which base.LoadConfiguration sets first.
            m_debugConfig = new DebugConfiguration(m_ixdavanConfig);
        }

        /// <summary>
        /// True only when args is non-null, contains the exact, case-sensitive token
        /// local-debugging-mode, and the process is not on Linux. For example,
        /// ["local-debugging-mode"] gives true on Windows and false on Linux, and
        /// ["Local-Debugging-Mode"] gives false everywhere.
        /// </summary>
        public static bool ShouldRun(string[] args)
        {
            return args != null &&
                   args.Any(a => a == "local-debugging-mode") &&
                   !RuntimeInformation.IsOSPlatform(OSPlatform.Linux);
        }


        protected override void RegisterAppDependencies(IIxdavanContainerBuilder builder)
        {
            // The factory ignores its component context and builds a mapper from
            // MappingConfiguration alone.
            builder.RegisterSingleton(ConfigureMapping);

            builder.RegisterSingleton<IAuthorizationHandler, ZkeycloakRoleAuthorizationHandler>();

            builder.RegisterModule(new UtilsModule());

            builder.RegisterModule(new IxdavanContainerRegistrationModule());
            builder.RegisterModule(new LocalDebuggingAccessorsModule());
            builder.RegisterModule(new SettingsServiceEnginesModule());
            builder.RegisterModule(new LocalDebuggingManagersModule());
        }

        private static IIxdavanMapper ConfigureMapping(IIxdavanComponentContext _)
        {
            IIxdavanMapperBuilder ixdavanMapperBuilder = new IxdavanMapperBuilder();
            ixdavanMapperBuilder.AddConfiguration(new MappingConfiguration());

            return ixdavanMapperBuilder.Build();
        }

        protected override void RunWebHosts(string[] args)
        {

            RunWebHosts<LocalDebuggingStartup>(args);
        }

        protected override void PrepareLocalFolders()
        {
            base.PrepareLocalFolders();
            // Uses m_debugConfig, which stays null unless LoadConfiguration has run before this.
            LocalDebuggingEnvFilesWriter.WriteEnvFiles(m_appConfig, m_debugConfig);
        }
    }
}
