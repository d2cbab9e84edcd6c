/*
 * Plugs the component into the shared core service. It offers the component's service and, during
 * Initialize, installs the connection provider, the task providers, the object interop provider,
 * the deprecation warning sink, the string wrapper types and the proxy settings. Instance stays
 * null until OnComponentsInitialized runs, and ObjectInteropProvider stays null until Initialize
 * has run. Callers therefore depend on that order of calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl
{
    public class ViCoreComponentImpl : ComponentInterop
    {
        private readonly ComponentServiceInterop[] _providedServices;
        private static ViCoreComponentImpl _instance;
        private ViCoreObjectInteropCoreServiceProviderImpl _obnProvider;

        public ViCoreComponentImpl()
        {
            // The provided service list holds exactly one entry, the component's service
            // singleton.
            _providedServices = new ComponentServiceInterop[] { ViCoreServiceFactory.ViCoreService };
        }

        public static ViCoreComponentImpl Instance
        {
            get { return _instance; }
        }

        public ComponentServiceInterop[] ProvidedServices
        {
            get { return _providedServices; }
        }

        public ViCoreObjectInteropCoreServiceProvider ObjectInteropProvider
        {
            get { return _obnProvider; }
        }

        public void Initialize()
        {
            CoreServiceFactory.CoreService.ConnectionService
                .SetConnectionProvider(new ConnectionCoreServiceProviderImpl());
            // One task provider instance is shared by the core task service and the component's
            // own service.
            CoreServiceFactory.CoreService.TaskService.ViCoreTaskServiceProvider = ViCoreServiceFactory.ViCoreService.TaskProvider = new ViCoreTaskCoreServiceProviderImpl();
            CoreServiceFactory.CoreService.TaskService.AddCustomTaskProvider(new CisTaskServiceProvider());
            _obnProvider = new ViCoreObjectInteropCoreServiceProviderImpl();
            CoreServiceFactory.CoreService.AddObjectInteropProvider(_obnProvider);

            InjectDeprecationWarningSink();
            RegisterObnWrappers();

            LoadPowerCliSettings();
        }

        private void InjectDeprecationWarningSink()
        {
            // A sink that is already set is kept; only a missing one is filled with the PowerShell
            // sink.
            if (DeprecationWarningService.WarningSink == null)
            {
                var sink = new PsDeprecationWarningSink();
                DeprecationWarningService.WarningSink = new DeprecationWarningSink(sink.SendMessage);
            }
        }

        /// <summary>
        /// Registers each class in the surrogate namespace whose name starts with StringWrapper,
        /// except StringWrapperImpl itself, as the wrapper for the interface whose name is the
        /// class name with StringWrapper removed.
        /// </summary>
        private static void RegisterObnWrappers()
        {
            var thisTypeClass = typeof(Util10.Surrogate.DefaultValue.StringWrapperImpl);
            var nameSpace = thisTypeClass.Namespace;
            var typeClasses = Assembly.GetAssembly(thisTypeClass).GetTypes();
            foreach (var typeClass in typeClasses)
            {
                if ((typeClass.Namespace == nameSpace) && (typeClass.Name.StartsWith("StringWrapper")) && (typeClass != thisTypeClass))
                {
                    // E.g. a class named StringWrapperFoo is looked up against its interface named
                    // Foo.
                    var interfaceType = typeClass.GetInterface(typeClass.Name.Replace(typeof(StringWrapper).Name, ""));
                    CoreServiceFactory.CoreService.RegisterWrapperType(interfaceType, typeClass);
                }
            }
        }

        /// <summary>
        /// Passes the stored proxy policies for web requests and for CEIP data transfer to the
        /// service configuration.
        /// </summary>
        private static void LoadPowerCliSettings()
        {
            // Automatically loading some settings
            ViCoreServiceFactory.ViCoreService.SetVIToolkitConfiguration(
                proxyPolicy: SettingsManager.WebRequestDefaultProxyPolicy,
                ceipdataTransferProxyPolicy: SettingsManager.CEIPDataTransferProxyPolicy);
        }

        public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
        {
            // Publishes this instance only once every component has been initialized.
            _instance = this;
        }

        /// <summary>
        /// Nothing registered during Initialize is removed here.
        /// </summary>
        public void Uninitialize()
        {
        }
    }
}
