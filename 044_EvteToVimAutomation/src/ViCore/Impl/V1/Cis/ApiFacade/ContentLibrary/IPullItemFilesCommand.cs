/*
 * Declares a CIS command holding an update-files session, a source URI, a file name and an SSL
 * thumbprint.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary
{
   internal interface IPullItemFilesCommand : ICisCommand
   {
      IUpdateItemFilesSession UpdateFilesSession { get; set; }

      string Uri { get; set; }

      string Filename { get; set; }

      string SslThumbprint { get; set; }
   }
}
