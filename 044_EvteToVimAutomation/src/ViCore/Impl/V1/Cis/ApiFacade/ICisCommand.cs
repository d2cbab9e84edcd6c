/*
 * Minimal command contract: a parameterless Execute that returns nothing.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisCommand
   {
      void Execute();
   }
}
