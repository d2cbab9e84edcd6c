/*
 * Uploads local files into a content library item through an existing update session. It first
 * checks that UploaderFactory and a non-empty Files are set and that every file exists, then
 * totals the file sizes and uploads the files in parallel. Each file is registered with the
 * session to get an upload endpoint and is then pushed there by an uploader. Per-file byte counts
 * feed a percentage raised through ProgressChanged. Failures are gathered and thrown together
 * after all uploads end.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using evteto.content.library.item.updatesession;
using static evteto.content.library.item.updatesession.FileTypes;
using EvteTo.Http.Handlers;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using Task = System.Threading.Tasks.Task;
using EvteTo.VimAutomation.Sdk.Util10.FileSystem;
using File = evteto.content.library.item.updatesession.File;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
    internal class UploadItemFilesCommand : SessionedFileOperation, IUploadItemFilesCommand
    {
        private File _fileService;
        private long _totalBytes;
        private readonly IFiles _file;
        
        private File FileSessionService => this._fileService = _fileService ?? this._serviceFactory.GetService<File>();

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        public Func<string, IServerCertificateValidationHandler, IFileUploader> UploaderFactory { get; set; }

        /// <summary>
        /// Typed view of the base Session; the getter yields null when Session is not an
        /// IUpdateItemFilesSession.
        /// </summary>
        public IUpdateItemFilesSession UpdateFilesSession
        {
            get => Session as IUpdateItemFilesSession;
            set => Session = value;
        }

        public string[] Files { get; set; }

        public UploadItemFilesCommand(CisConnectionServiceBase serviceFactory) : this(serviceFactory, new EvteTo.VimAutomation.Sdk.Util10.FileSystem.Files())
        {
        }

        /// <summary>
        /// Keyed by file and written from parallel upload threads, hence the concurrent collections
        /// here and below.
        /// </summary>
        private readonly IDictionary<IFileInfo, long> _bytesTransferred =
            new ConcurrentDictionary<IFileInfo, Int64>();

        private readonly ConcurrentBag<Exception> _errors = new ConcurrentBag<Exception>();

        public UploadItemFilesCommand(CisConnectionServiceBase serviceFactory, IFiles file) : base(serviceFactory)
        {
            _file = file ?? throw new ArgumentNullException(nameof(file));
        }

        protected override void ExecuteOperation()
        {
            if (UploaderFactory == null)
            {
                throw new ArgumentNullException(nameof(UploaderFactory));
            }

            if (Files == null)
            {
                throw new ArgumentNullException(nameof(Files));
            }

            if (Files == null || !Files.Any())
            {
                throw new ArgumentException(nameof(Files));
            }

            // Deferred query: the Any, Where, Sum and ForEach calls below each enumerate it and
            // call GetInfo again.
            var fileInfos = Files.Select(f => _file.GetInfo(f));
            if (fileInfos.Any(i => !i.Exists))
            {
                var notExistedFiles =
                    fileInfos.Where(i => !i.Exists).Select(i => i.Name).ToArray();
                // The names of all missing files are joined with commas, for example a.ovf,b.vmdk.
                throw new FileNotFoundException("", string.Join(",", notExistedFiles));
            }

            _totalBytes = fileInfos.Sum(f => f.Length);
            Parallel.ForEach(fileInfos, UploadFile);

            if (_errors.Count > 0)
            {
                throw new AggregateException(_errors);
            }
        }

        private void UploadFile(IFileInfo file)
        {
            try
            {
                // Declares the file to the session by name and size with source type PUSH; the
                // returned info carries the endpoint used below.
                var fileSpec = new AddSpec.Builder(file.Name, SourceType.PUSH)
                    .SetSize(file.Length).Build();
                var info = FileSessionService.Add(Session.SessionId, fileSpec);

                // One uploader per file, built from the service URI and the current server's
                // certificate validation handler, and disposed when its upload ends.
                using (var uploader = UploaderFactory(_serviceFactory.ServiceUri, _serviceFactory.GetValidationHandlerForCurrentServer()))
                {
                    uploader.UploadProgressChanged += (sender, args) =>
                    {
                        // Runs on upload threads, so ProgressChanged may be raised concurrently
                        // for several files.
                        AddUploadedBytes(file, args.BytesTransferred);
                        ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(GetPercentageComplete(), null));
                    };
                    uploader.Upload(file.FullName, info.GetUploadEndpoint().GetUri());
                }

            }
            catch (Exception e)
            {
                // Recorded rather than thrown, so the remaining files still upload.
                _errors.Add(e);
            }
        }

        private int GetPercentageComplete()
        {
            // Multiplies before dividing to keep integer precision; for files of 300 and 700 bytes
            // with reports of 300 and 200, this gives 500 * 100 / 1000 = 50.
            return (int)(_bytesTransferred.Values.Sum() * 100 / _totalBytes);
        }

        private void AddUploadedBytes(IFileInfo file, long bytesTransferred)
        {
            // Replaces the file's previous count, so the sum uses each file's latest reported
            // value.
            _bytesTransferred[file] = bytesTransferred;
        }
    }
}
