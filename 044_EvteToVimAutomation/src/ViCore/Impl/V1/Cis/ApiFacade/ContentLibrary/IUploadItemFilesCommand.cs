/*
 * Declares a progress-reporting CIS command holding an update-files session, an array of file
 * names, and a factory that builds a file uploader from a string and a certificate validation
 * handler.
 */
using System;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary
{
   internal interface IUploadItemFilesCommand : ICisProgresReportingCommand
   {
      Func<string, IServerCertificateValidationHandler, IFileUploader> UploaderFactory { get; set; }

      IUpdateItemFilesSession UpdateFilesSession { get; set; }

      string[] Files { get; set; }
   }
}
