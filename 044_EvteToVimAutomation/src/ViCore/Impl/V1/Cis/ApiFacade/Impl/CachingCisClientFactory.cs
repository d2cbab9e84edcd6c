/*
 * Hands out one CIS client per connection wrapper: the first GetClient call checks that the
 * connection supports the requested API version and is a VC endpoint, then fetches the CisService
 * through the ViCore service and keeps its client. The shorter overloads fill missing version
 * parts with zeros, and the overload with no arguments asks for 6.0.0. Later calls return the
 * stored client without any check, so only the version passed on the first successful call is
 * verified.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   using System;
   using CisClient = EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient;
   using Service = EvteTo.VimAutomation.ViCore.Interop.V1.Service;

   internal class CachingCisClientFactory : ICisClientFactory
   {
      private readonly VIAutomation _client;
      private readonly ViCoreServiceInterop _viCoreService;
      /// <summary>
      /// Null until the first successful GetClient; this class sets it once and never clears it.
      /// </summary>
      private CisClient _cachedCisClient;

      public CachingCisClientFactory(VIAutomation client, ViCoreServiceInterop viCoreService)
      {
         _client = client ?? throw new ArgumentNullException(nameof(client));
         _viCoreService = viCoreService ?? throw new ArgumentNullException(nameof(viCoreService));
      }

      public CisClient GetClient()
      {
         return GetClient(6, 0, 0);
      }

      public CisClient GetClient(int apiMajorVersion)
      {
         return GetClient(apiMajorVersion, 0, 0);
      }

      public CisClient GetClient(int apiMajorVersion, int apiMinorVersion)
      {
         return GetClient(apiMajorVersion, apiMinorVersion, 0);
      }

      public CisClient GetClient(int apiMajorVersion, int apiMinorVersion, int apiRevisionVersion)
      {
         // A failed check throws before anything is stored, so the next call runs the checks
         // again.
         if (_cachedCisClient == null)
         {
            if (!_client.ConnectivityService.IsApiVersionSupported(apiMajorVersion, apiMinorVersion, apiRevisionVersion) ||
                     _client.ConnectivityService.GetApiInfo().ApiType != ApiType.VC)
            {
               throw ExceptionHelper.NewServerCapabilityUnavailableException(
                  string.Format(Strings.ViCore_Cis_ApiFacade_Impl_CisServiceFactory_UnSupportedVersion,
                     $"{apiMajorVersion}.{apiMinorVersion}.{apiRevisionVersion}"),
                  _client.ConnectionId, _client.ConnectionId);
            }

            Service.CisService cisService = _viCoreService.GetClientService<Service.CisService>(_client);

            _cachedCisClient = cisService.CisClient;
         }

         return _cachedCisClient;
      }
   }
}
