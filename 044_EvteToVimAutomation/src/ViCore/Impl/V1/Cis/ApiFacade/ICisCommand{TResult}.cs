/*
 * A command that exposes a typed Result alongside the inherited Execute.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   internal interface ICisCommand<TResult> : ICisCommand
   {
      TResult Result { get; }
   }
}
