using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   /// <summary>
   /// Front end for the CIS services of one connection. Each facade type is created once and
   /// reused.
   /// </summary>
   internal class CisApi : ICisApi
   {
      /// <summary>
      /// Dictionary of instantiated service facades. Implements a caching mechanism.
      /// </summary>
      private readonly Dictionary<Type, CisServiceFacade> _services = new Dictionary<Type, CisServiceFacade>();

      /// <summary>
      /// Default service factory.
      /// </summary>
      private readonly ICisServiceFactory _cisServiceFactory;

      /// <summary>
      /// Constructor intended for internal use only.
      /// 
      /// This constructor will be used to create cached instances per client connection.
      /// Example: var frontEnd = new CisApi(someClient) will return CisApi which will know how to retrieve
      /// services on the specified server
      /// </summary>
      internal CisApi(VIAutomation client)
         : this(new CachingCisClientFactory(client, ViCoreServiceFactory.ViCoreService))
      {
      }

      /// <summary>
      /// Constructor intended for unit testing purposes. Client factory
      /// will provide service access
      /// </summary>
      internal CisApi(ICisClientFactory clientFactory)
      {
         // Service facades are built over the client factory, so they share its cached client.
         _cisServiceFactory = new CisServiceFactory(clientFactory);
      }

      public ICisTagService Tag => GetCisService<ICisTagService>();

      public ICisTagAssociationService TagAssociation => GetCisService<ICisTagAssociationService>();

      public ICisTagCategoryService TagCategory => GetCisService<ICisTagCategoryService>();

      public ICisDataService DataService => GetCisService<ICisDataService>();

      public TService GetCisService<TService>()
         where TService : CisServiceFacade
      {
         Type T = typeof(TService);
         // The lock keeps concurrent callers from adding the same type twice; Add would throw on a
         // duplicate.
         lock (_services)
         {
            if (!_services.ContainsKey(T))
            {
               // ReSharper disable once PossiblyMistakenUseOfParamsMethod - method call below will not have params
               _services.Add(T, (CisServiceFacade)_cisServiceFactory.GetService<TService>());
            }

            // The cache is keyed by the requested interface type, so the factory must return an
            // instance of that type.
            return (TService)_services[T];
         }
      }
   }
}
