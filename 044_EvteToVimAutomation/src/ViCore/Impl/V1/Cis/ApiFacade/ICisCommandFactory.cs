/*
 * Creates commands by type, limited to ICisCommand implementations.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisCommandFactory
   {
      TCommand GetCommand<TCommand>() where TCommand : ICisCommand;
   }
}
