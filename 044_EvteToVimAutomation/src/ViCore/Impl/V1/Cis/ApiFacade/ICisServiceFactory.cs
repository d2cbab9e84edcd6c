/*
 * Resolves a service facade instance by its interface type.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisServiceFactory
   {
      TService GetService<TService>() where TService : CisServiceFacade;
   }
}
