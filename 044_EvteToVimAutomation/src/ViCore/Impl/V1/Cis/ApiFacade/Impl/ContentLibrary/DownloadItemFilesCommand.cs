/*
 * Downloads all files of a content library item's download session into a local folder, in
 * parallel. ExecuteOperation lists the session's files and sums their sizes for progress. It then
 * runs DownloadFile on each through Parallel.ForEach: the file is prepared and polled until ready,
 * mapped to a path under Destination, downloaded by a downloader from DownloaderFactory, and
 * checked against the server checksum. A failure in one file is stored in a concurrent bag instead
 * of stopping the others, and all stored failures are thrown together after every file finishes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Vim;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;
using EvteTo.VimAutomation.Sdk.Util10.FileSystem;
using System.Collections.Concurrent;
using EvteTo.VimAutomation.Common.Util10;
using System.ComponentModel;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Web;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary {
   internal class DownloadItemFilesCommand : SessionedFileOperation, IDownloadItemFilesCommand, ICisProgresReportingCommand, ICisCommand {
      /// <summary>
      /// Delay between status polls while the server prepares a file.
      /// </summary>
      private const int FILE_PREPARATION_WAIT_PERIOD_IN_MILLISECONDS = 1000;

      private evteto.content.library.item.downloadsession.File _fileService;
      private readonly IFiles _files;
      /// <summary>
      /// Sum of the listed file sizes; it stays null when the listing is null, and the percentage
      /// is then 0.
      /// </summary>
      private System.Nullable<long> _totalSizeInBytes;
      /// <summary>
      /// Running byte count across all files, updated under _downloadedSizeLock because progress
      /// events come from parallel downloads.
      /// </summary>
      private long _downloadedBytes;
      private readonly object _downloadedSizeLock = new object();

      public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

      /// <summary>
      /// Holds one exception per failed file from the parallel workers; if it is not empty,
      /// ExecuteOperation throws after the loop.
      /// </summary>
      private readonly ConcurrentBag<Exception> _errors = new ConcurrentBag<Exception>();

      /// <summary>
      /// Fetched from the service factory on first use and cached.
      /// </summary>
      private evteto.content.library.item.downloadsession.File FileService
      {
         get
         {
            _fileService = _fileService ??
                           _serviceFactory
                              .GetService<evteto.content.library.item.downloadsession.File>();

            return _fileService;
         }
      }

      public Func<string, IFileDownloader> DownloaderFactory { get; set; }

      public IDownloadItemFilesSession DownloadFilesSession
      {
         get { return Session as IDownloadItemFilesSession; }
         set { Session = value; }
      }

      public DirectoryInfo Destination { get; set; }
      public bool Overwrite { get; set; }

      public DownloadItemFilesCommand(CisConnectionServiceBase serviceFactory)
         : this(serviceFactory, new Files()) {
      }

      public DownloadItemFilesCommand(CisConnectionServiceBase serviceFactory, IFiles files)
         : base(serviceFactory) {
         if (files == null)
            throw new ArgumentNullException(nameof(files));

         _files = files;
      }

      protected override void ExecuteOperation() {
         if (DownloaderFactory == null) {
            throw new ArgumentNullException(nameof(DownloaderFactory));
         }

         if (Destination == null) {
            throw new ArgumentNullException(nameof(Destination));
         }

         var files = FileService.List(Session.SessionId);
         // Example: sizes 100 and 300 give 400; a null listing leaves null here, and the loop
         // below runs over an empty sequence.
         _totalSizeInBytes = files?.Sum(f => f.GetSize());

         Parallel.ForEach(files ?? Enumerable.Empty<evteto.content.library.item.downloadsession.FileTypes.Info>(), DownloadFile);

         // This runs only after every parallel DownloadFile call has returned, so the
         // AggregateException holds all failures together.
         if (_errors.Count > 0) {
            throw new VimException(
                   "ViCore.Cis.ApiFacade.Impl.ContentLibrary.DownloadItemFilesCommand.ExecuteOperation.Error",
                   default(ErrorCategory),
                   null,
                   VimExceptionSeverity.Breaking,
                   null,
                   new AggregateException(_errors),
                   null,
                   null);
         }
      }

      /// <summary>
      /// Any exception from prepare, path check, download or checksum is caught and stored, so one
      /// bad file does not cancel the rest.
      /// </summary>
      private void DownloadFile(evteto.content.library.item.downloadsession.FileTypes.Info fileInfo) {
         try {
            fileInfo = PrepareFile(fileInfo);

            // The server's file name is URL-decoded before it becomes a local file name.
            var localFile = _files.GetInfo(GetLocalFilePath(HttpUtility.UrlDecode(fileInfo.GetName())));

            // An existing file is kept unless Overwrite is set; the exception carries its full
            // path.
            if (localFile.Exists && !Overwrite) {
               throw new FileExistsException(string.Empty, localFile.FullName);
            }

            DownloadFileContent(fileInfo, localFile);

            ValidateFileChecksum(fileInfo, localFile);
         }
         catch (Exception e) {
            _errors.Add(e);
         }
      }

      private string GetLocalFilePath(string fileName) {
         var root = System.IO.Path.GetFullPath(Destination.FullName);
         // The trailing separator stops a sibling folder such as C:\out2 from passing the prefix
         // check for C:\out.
         if (!root.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString())) {
            root += System.IO.Path.DirectorySeparatorChar;
         }

         var fullPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(root, fileName));
         // Example: root C:\out\ and a.ova give C:\out\a.ova, but ..\a.ova resolves to C:\a.ova,
         // fails this prefix test and throws ArgumentException.
         if (!fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase)) {
            throw new ArgumentException($"File name '{fileName}' resolves outside of the destination folder.", nameof(fileName));
         }

         return fullPath;
      }

      private void ValidateFileChecksum(evteto.content.library.item.downloadsession.FileTypes.Info fileInfo, IFileInfo localFile) {
         if (!_files.Exists(localFile.FullName)) {
            throw new FileNotFoundException("", localFile.FullName);
         }

         // The file info is read again from the session after the download. Its checksum is
         // compared with a local hash computed with the algorithm the server names, and a mismatch
         // throws FileCorruptedException.
         fileInfo = FileService.Get(Session.SessionId, fileInfo.GetName());

         if (fileInfo.GetChecksumInfo().GetChecksum() !=
             _files.GetHash(localFile.FullName, fileInfo.GetChecksumInfo().GetAlgorithm().ToString())) {
            throw new FileCorruptedException(localFile);
         }
      }

      private void DownloadFileContent(evteto.content.library.item.downloadsession.FileTypes.Info fileInfo, IFileInfo localFile) {
         var downloadUri = fileInfo.GetDownloadEndpoint().GetUri();

         // Each file gets a new downloader, built from the connection's service URI and disposed
         // when its download ends.
         using (IFileDownloader downloader = DownloaderFactory(_serviceFactory.ServiceUri)) {
            downloader.DownloadProgressChanged += (sender, args) => {
               // Each reported transfer amount is added to the shared total, so the percentage
               // raised covers all files, not just this one.
               AddDownloadedBytes(args.BytesTransferred);
               ProgressChanged?.Invoke(this,
                                       new ProgressChangedEventArgs(GetProgressPercentage(),
                                                                    null));
            };

            downloader.Download(downloadUri, localFile.FullName);
         }
      }

      /// <summary>
      /// Example: 100 of 400 bytes gives 100 * 100 / 400 = 25; a missing or zero total gives 0
      /// instead of dividing by zero.
      /// </summary>
      private int GetProgressPercentage() =>
         _totalSizeInBytes.GetValueOrDefault() == 0
            ? 0
            : (int)(_downloadedBytes * 100 / _totalSizeInBytes.Value);

      private void AddDownloadedBytes(long downloadedBytes) {
         lock (_downloadedSizeLock) {
            _downloadedBytes += downloadedBytes;
         }
      }

      /// <summary>
      /// Asks for HTTPS preparation, then polls once per second while the status is PREPARING or
      /// PREPARE_REQUESTED. Any final status other than PREPARED throws FileUnpreparedException
      /// with the server's message. The returned info supplies the download endpoint used later.
      /// </summary>
      private evteto.content.library.item.downloadsession.FileTypes.Info PrepareFile(evteto.content.library.item.downloadsession.FileTypes.Info fileInfo) {
         fileInfo = FileService.Prepare(Session.SessionId, fileInfo.GetName(),
                                        evteto.content.library.item.downloadsession.FileTypes.EndpointType.HTTPS);

         while (fileInfo.GetStatus() ==
                evteto.content.library.item.downloadsession.FileTypes.PrepareStatus
                   .PREPARING ||
                fileInfo.GetStatus() ==
                evteto.content.library.item.downloadsession.FileTypes.PrepareStatus
                   .PREPARE_REQUESTED) {
            Thread.Sleep(FILE_PREPARATION_WAIT_PERIOD_IN_MILLISECONDS);
            fileInfo = FileService.Get(Session.SessionId, fileInfo.GetName());
         }

         if (fileInfo.GetStatus() !=
             evteto.content.library.item.downloadsession.FileTypes.PrepareStatus.PREPARED) {
            throw new FileUnpreparedException(fileInfo.GetErrorMessage()
                                                      .GetDefaultMessage());
         }

         return fileInfo;
      }
   }
}
