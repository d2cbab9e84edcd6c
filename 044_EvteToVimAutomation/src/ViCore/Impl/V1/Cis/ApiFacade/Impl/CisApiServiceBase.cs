using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using evteto.vapi.bindings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   /// <summary>
   /// Base for service facades. It gives access to binding services from the CIS connection.
   /// </summary>
   internal class CisApiServiceBase : ServiceAdapter, CisServiceFacade
   {
      private readonly IDictionary<Type, IService> _services;

      internal CisApiServiceBase(CisClient cisClient)
      {
         if (cisClient == null) throw new ArgumentNullException("cisClient");
         CisClient = cisClient;

         // This cache belongs to each facade instance, so different facades hold separate
         // bindings.
         _services = new Dictionary<Type, IService>();
      }

      private CisClient CisClient { get; }

      /// <summary>
      /// Retrieves CIS binding service. Every time this method is called
      /// a new binding instance will be returned.
      /// </summary>
      protected TBindingService GetCisBindingServiceBypassCache<TBindingService>()
         where TBindingService : IService
      {
         // The connection service must be a CisConnectionServiceBase, or the cast throws.
         var connectionService = (CisConnectionServiceBase)CisClient.ConnectionService;
         return connectionService.GetService<TBindingService>();
      }

      /// <summary>
      /// Retrieves CIS binding service. Caches instance for the given CisServiceFacade.
      /// This method is used to remove NxM instantiations of binding objects.
      /// </summary>
      protected TBindingService GetCachedCisBindingService<TBindingService>()
         where TBindingService : IService
      {
         Type T = typeof(TBindingService);

         // The lock keeps the cache and its check-then-add step consistent across threads.
         lock (_services)
         {
            if (!_services.ContainsKey(T))
            {
               // ReSharper disable once PossiblyMistakenUseOfParamsMethod - method call below will not have params
               _services.Add(T, (IService)GetCisBindingServiceBypassCache<TBindingService>());
            }

            return (TBindingService)_services[T];
         }
      }
   }
}
