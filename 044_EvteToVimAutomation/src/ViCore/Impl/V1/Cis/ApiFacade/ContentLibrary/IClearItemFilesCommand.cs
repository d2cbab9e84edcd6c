/*
 * Declares a CIS command whose single setting is the update-files session it uses.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary
{
   internal interface IClearItemFilesCommand : ICisCommand
   {
      IUpdateItemFilesSession UpdateFilesSession { get; set; }
   }
}
