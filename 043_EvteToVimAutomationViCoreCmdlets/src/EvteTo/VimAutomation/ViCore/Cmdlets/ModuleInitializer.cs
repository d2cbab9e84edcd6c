// The start of the module (nothing else in 043/044 creates the core services). When
// pwsh imports the cmdlets assembly it creates the core services, 044's ViCore service and initializes 044's
// component, which registers its connection, task and object providers and loads the toolkit settings.
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Impl.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Impl;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets
{
   /// <summary>Creates the services the cmdlets run on, once per process, when the module is imported.</summary>
   public class ModuleInitializer : IModuleAssemblyInitializer
   {
      private static readonly object _lock = new object();

      public void OnImport()
      {
         lock (_lock)
         {
            if (CoreServiceFactory.CoreService == null)
            {
               CoreServiceFactory.CoreService = new CoreServiceImpl();
            }
            if (ViCoreServiceFactory.ViCoreService == null)
            {
               ViCoreServiceFactory.ViCoreService = new ViCoreServiceImpl();
               var component = new ViCoreComponentImpl();
               component.Initialize();
               component.OnComponentsInitialized(component.ProvidedServices.ToDictionary(service => service.Name));
            }
         }
      }
   }
}
