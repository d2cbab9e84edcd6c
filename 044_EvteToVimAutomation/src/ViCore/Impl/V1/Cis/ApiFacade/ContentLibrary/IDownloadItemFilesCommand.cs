/*
 * Declares a progress-reporting CIS command set up with a download session, a destination
 * directory, an overwrite flag, and a factory that turns a string into a file downloader.
 */
using System;
using System.IO;
using EvteTo.VimAutomation.Common.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary
{
   internal interface IDownloadItemFilesCommand : ICisProgresReportingCommand
   {
      Func<string, IFileDownloader> DownloaderFactory { get; set; }

      IDownloadItemFilesSession DownloadFilesSession { get; set; }

      DirectoryInfo Destination { get; set; }

      bool Overwrite { get; set; }
   }
}
