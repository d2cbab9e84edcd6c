using System;
using System.Collections.Generic;
using System.IO;
using FileInfo = System.IO.FileInfo;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using IServerCertificateValidationHandler = EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Import
{
   using Sdk.Interop.V1;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using Sdk.Util10.ErrorHandling;
   using EvteTo.Http.Handlers;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Tar;
   using EvteTo.VimAutomation.ViCore.Util10Ps;

   /// <summary>
   /// Defines the type of the "source" for the import operation
   /// e.g. Ovf file, Ova file...
   /// </summary>
   internal abstract class ImportSource : IDisposable
   {
      /// <summary>
      /// The list with the streams of the uploaded files
      /// </summary>
      private readonly List<ValidatingStream> _uploadedStreams = new List<ValidatingStream>();

      protected ImportSource(bool forceImport)
      {
         ForceImport = forceImport;
      }

      /// <summary>
      /// Returns the .ovf file which describes the source.
      /// </summary>
      /// <returns></returns>
      public abstract string GetOvfDescription();

      /// <summary>
      /// Creates an ImportSource given a file info.
      /// Currently supported ovf and ova.
      /// </summary>
      /// <param name="importSource"></param>
      /// <returns></returns>
      public static ImportSource CreateImportSource(FileInfo importSource,
                                                    bool forceImport)
      {
         // The null and existence checks run before the extension switch, so a missing file
         // reports not-found rather than unsupported format.
         if (importSource == null)
         {
            throw new ArgumentNullException("importSource");
         }

         if (!importSource.Exists)
         {
            throw new FileNotFoundException(importSource.FullName);
         }

         ImportSource result;
         // Only the extension decides the source type, case-insensitively. Files named for example
         // "x.OVA" are read as archives.
         string fileExtension = importSource.Extension.ToLowerInvariant().Trim();

         switch (fileExtension)
         {
            case ".ovf":
               result = new OvfFileImportSource(importSource, forceImport);
               break;
            case ".ova":
               result = new OvaFileImportSource(importSource, forceImport);
               break;
            default:
               // Any extension other than .ovf or .ova, including an empty one, is rejected here.
               throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ImportVApp_UnsupporedFormat",
                  ErrorCategory.InvalidArgument,
                  exceptionType: typeof(ViError),
                  resourceService: ResourceHelper.ResourceService,
                  args: fileExtension);
         }

         return result;
      }

      /// <summary>
      /// Close connection to the source and free all used resources.
      /// </summary>
      public void Dispose()
      {
         Close();
      }

      /// <summary>
      /// This method begins the import process.
      /// It invokes the nfc service of the host
      /// with the spec result to import the ovf
      /// into the host.
      /// </summary>
      /// <param name="host"></param>
      /// <param name="lease"></param>
      /// <param name="leaseInfo"></param>
      /// <param name="task"></param>
      /// <param name="importSpecResult"></param>
      public void Import(OvfCreateImportSpecResult importSpecResult, VMHostInterop host, ClientSideTaskInterop task, NfcLease lease, HttpNfcLeaseInfo leaseInfo)
      {
         List<OvfFileItem> absPathItems = new List<OvfFileItem>();
         List<OvfFileItem> webPathItems = new List<OvfFileItem>();
         List<OvfFileItem> relativePathItems = new List<OvfFileItem>();

         foreach (OvfFileItem fileItem in importSpecResult.FileItem)
         {
            // Classification order matters: a rooted path is local even when it would also parse
            // as an absolute URI, for example a Windows drive path. Only non-rooted, absolute URIs
            // go to the web pass.
            if (Path.IsPathRooted(fileItem.Path))
            {
               // Is valid path from local FS
               absPathItems.Add(fileItem);
            }
            else
            {
               Uri parsedUri;
               if (Uri.TryCreate(fileItem.Path, UriKind.Absolute, out parsedUri))
               {
                  // Is valid from web
                  webPathItems.Add(fileItem);
               }
               else
               {
                  // It is relative path from the ova.
                  relativePathItems.Add(fileItem);
               }
            }
         }

         // The absolute, web and relative passes run in this fixed order. With an archive source
         // the relative pass reads entries from it sequentially.
         UploadAbsolutePathFileItems(absPathItems, host, task, lease, leaseInfo);
         UploadWebFileItems(webPathItems, host, task, lease, leaseInfo);
         UploadRelativeFileItems(relativePathItems, host, task, lease, leaseInfo);

         OvfManifest manifest;
         OvfCertificate certificate;
         // The manifest and certificate are only available once every entry has been read, so this
         // must run after all three upload passes. With an archive source, reading order matters
         // here.
         FinishReading(out manifest, out certificate);

         if (certificate != null)
         {
            // The signature check runs before the per-file hash check, so a manifest that has been
            // altered is rejected before its hashes are trusted.
            CheckCertificate(certificate, manifest);
         }

         if (manifest != null)
         {
            CheckManifest(manifest);
         }
      }

      /// <summary>
      /// Uploads relative path file items.
      /// This method is invoked only when ovf files contained in OVAs
      /// need to be uploaded.
      /// </summary>
      /// <param name="relativePathItems"></param>
      /// <param name="host"></param>
      /// <param name="task"></param>
      /// <param name="lease"></param>
      /// <param name="leaseInfo"></param>
      protected abstract void UploadRelativeFileItems(List<OvfFileItem> relativePathItems, VMHostInterop host, ClientSideTaskInterop task,
                                                NfcLease lease, HttpNfcLeaseInfo leaseInfo);

      private void CheckManifest(OvfManifest manifest)
      {
         foreach (ValidatingStream validatingStream in _uploadedStreams)
         {
            // A stream whose identifier has no manifest entry is taken as not corrupt here. The
            // first mismatch aborts the import after every upload has already finished.
            if (validatingStream.IsCorrupt(manifest) == true)
            {
               throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ImportVApp_ItemHashManifestMistmatch",
                     ErrorCategory.InvalidData,
                     exceptionType: typeof(ViError),
                     resourceService: ResourceHelper.ResourceService,
                     args: validatingStream.Identifier);
            }
         }
      }

      private void CheckCertificate(OvfCertificate certificate, OvfManifest manifest)
      {
         // First check that the manifest has not been tampered with.
         if (!certificate.CheckManifest(manifest.Name, manifest.ActualChecksums))
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_Ovf_OvfImportSource_ManifestSignatureError",
               ErrorCategory.InvalidData,
               exceptionType: typeof(ViError),
               resourceService: ResourceHelper.ResourceService);
         }

         // Now check the signer.
         CertificateStatus status = certificate.CheckIfTrusted();
         // With ForceImport an untrusted signer is accepted, but a manifest whose signature fails
         // is still rejected above.
         if (!ForceImport && status != CertificateStatus.Trusted)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_Ovf_OvfImportSource_CertError",
                  ErrorCategory.InvalidData,
                  exceptionType: typeof(ViError),
                  resourceService: ResourceHelper.ResourceService,
                  args: status);
         }
      }

      /// <summary>
      /// This method finishes, closes the import source.
      /// </summary>
      protected abstract void FinishReading(out OvfManifest manifest, out OvfCertificate certificate);

      protected bool ForceImport { get; }

      /// <summary>
      /// Closes the currently opened import source.
      /// </summary>
      public abstract void Close();

      /// <summary>
      /// Registers internal validating stream. If the file item should be validated
      /// against a hash in the manifest, the stream will be verified after upload
      /// to the server.
      /// </summary>
      /// <param name="validatingStream"></param>
      protected void RegisterValidatingStream(ValidatingStream validatingStream)
      {
         _uploadedStreams.Add(validatingStream);
      }

      /// <summary>
      /// This method uploads file items from absolute FS path to the server
      /// </summary>
      /// <param name="fileItems"></param>
      /// <param name="host"></param>
      /// <param name="task"></param>
      /// <param name="lease"></param>
      /// <param name="leaseInfo"></param>
      private void UploadAbsolutePathFileItems(List<OvfFileItem> fileItems, VMHostInterop host, ClientSideTaskInterop task,
                                               NfcLease lease, HttpNfcLeaseInfo leaseInfo)
      {
         // Upload the disks
         foreach (OvfFileItem fileItem in fileItems)
         {
            string deviceId = fileItem.DeviceId;
            HttpNfcLeaseDeviceUrl leaseDeviceUrl = Array.Find(leaseInfo.DeviceUrl,
                                                         deviceUrl => deviceUrl.ImportKey == deviceId);
            // File items with no matching lease device URL are skipped silently, with no upload
            // and no size check.
            if (leaseDeviceUrl != null)
            {
               // Check If the fileItem.DeviceId is the same with HttpNfcLeaseDeviceUrl.ImportKey
               // Fix the NBD URLs - replace the "*" with the server/host IP/FQDN
               string uploadUrl = leaseDeviceUrl.Url;
               uploadUrl = CommonUtil.NormalizeDeviceUrl(uploadUrl, host.Name);
               string sslThumbprint = leaseDeviceUrl.SslThumbprint;

               ValidatingStream itemStream;
               long? length;

               // Chunked items have no single known length, so length stays null and the upload is
               // sent chunked.
               if (fileItem.ChunkSize != null)
               {
                  // The ovf was in "split" format, so we need to upload the file in chunks
                  length = null;
                  itemStream = new FileSystemChunkingStream(fileItem);
               }
               else
               {
                  // Standard upload
                  Stream resourceStream = GetResourceByAbsPath(fileItem.Path, out length);
                  if (resourceStream == null)
                  {
                     throw new FileItemNotFoundException(fileItem.Path);
                  }

                  itemStream = new SimpleValidatingStream(resourceStream, fileItem.Path);
               }

               itemStream = GetCompressionStream(itemStream, fileItem.CompressionMethod, ref length);

               using (itemStream)
               {
                  UploadFileItem(uploadUrl, itemStream, length, lease, task, fileItem.Create, fileItem.CimType,
                              sslThumbprint, ForceImport ? BadCertificateAction.Ignore : SettingsManager.InvalidCertificateAction);
               }

               // This is registered after the using block has disposed the stream. CheckManifest
               // later relies on the hash state recorded at close, not on reading the stream
               // again.
               _uploadedStreams.Add(itemStream);
               ValidateUploadedItemSize(fileItem, itemStream.ActualSize);
            }
         }
      }

      /// <summary>
      /// Uploads the file items having some http(s)/ftp(s) source url in their path attribute.
      /// </summary>
      /// <param name="webPathItems"></param>
      /// <param name="host"></param>
      /// <param name="task"></param>
      /// <param name="lease"></param>
      /// <param name="leaseInfo"></param>
      private void UploadWebFileItems(List<OvfFileItem> webPathItems, VMHostInterop host, ClientSideTaskInterop task,
                                      NfcLease lease, HttpNfcLeaseInfo leaseInfo)
      {
         // Only the source fetch below uses this copy. The upload call reads ForceImport again.
         bool forceImport = ForceImport;

         // Upload the disks
         foreach (OvfFileItem fileItem in webPathItems)
         {
            string deviceId = fileItem.DeviceId;
            HttpNfcLeaseDeviceUrl leaseDeviceUrl = Array.Find(leaseInfo.DeviceUrl,
                                                         deviceUrl => deviceUrl.ImportKey == deviceId);
            if (leaseDeviceUrl != null)
            {
               // Check If the fileItem.DeviceId is the same with HttpNfcLeaseDeviceUrl.ImportKey

               // Fix the NBD URLs - replace the "*" with the server/host IP/FQDN
               string uploadUrl = leaseDeviceUrl.Url;
               uploadUrl = CommonUtil.NormalizeDeviceUrl(uploadUrl, host.Name);
               string sslThumbprint = leaseDeviceUrl.SslThumbprint;

               ValidatingStream itemStream;
               long? length;
               BadCertificateAction certAction = forceImport ? BadCertificateAction.Ignore : SettingsManager.InvalidCertificateAction;
               // Certificate checks for the source server follow ForceImport, as they do for the
               // upload to the host.
               IServerCertificateValidationHandler validationHandler = new TrustCertStoreValidationHandler(new Uri(fileItem.Path), certAction);

               if (fileItem.ChunkSize != null)
               {
                  length = null;
                  itemStream = new WebChunkingStream(fileItem, validationHandler);
               }
               else
               {
                  // Standard upload
                  Stream resourceStream = GetResourceByUri(new Uri(fileItem.Path), out length, validationHandler);
                  if (resourceStream == null)
                  {
                     throw new FileItemNotFoundException(fileItem.Path);
                  }

                  itemStream = new SimpleValidatingStream(resourceStream, fileItem.Path);
               }

               itemStream = GetCompressionStream(itemStream, fileItem.CompressionMethod, ref length);

               using (itemStream)
               {
                  UploadFileItem(uploadUrl, itemStream, length, lease, task, fileItem.Create, fileItem.CimType,
                              sslThumbprint, ForceImport ? BadCertificateAction.Ignore : SettingsManager.InvalidCertificateAction);
               }

               _uploadedStreams.Add(itemStream);
               ValidateUploadedItemSize(fileItem, itemStream.ActualSize);
            }
         }
      }

      protected void ValidateUploadedItemSize(OvfFileItem item, long uploadedItemSize)
      {
         // A negative or absent declared size skips the check. A mismatch is reported as a
         // non-critical warning and does not abort the import.
         if (item.Size != null && item.Size >= 0 && uploadedItemSize != item.Size.Value)
         {
            FileSizeMismatchException warning =
               new FileSizeMismatchException(item.Path, uploadedItemSize, item.Size.Value);
            warning.Severity = VimExceptionSeverity.NonCritical;
            CoreServiceFactory.CoreService.ErrorService.ProcessError(warning);
         }
      }

      private static Stream GetResourceByAbsPath(string path, out long? length)
      {
         var fi = new FileInfo(path);
         if (!fi.Exists)
         {
            length = null;
            return null;
         }
         length = fi.Length;

         return fi.OpenRead();
      }

      private static Stream GetResourceByUri(Uri uri, out long? length, IServerCertificateValidationHandler validationHandler)
      {
         using (var httpClient = HttpClientUtil.CreateHttpClient(validationHandler))
         {
            var message = new HttpRequestMessage(HttpMethod.Get, uri);
            var response = httpClient.SendAsync(message, HttpCompletionOption.ResponseHeadersRead).GetAwaiter().GetResult();
            // A 404 maps to a null stream, and the caller turns that into
            // FileItemNotFoundException. Other failure statuses throw from
            // EnsureSuccessStatusCode.
            if (response.StatusCode == HttpStatusCode.NotFound)
            {
               length = null;
               return null;
            }

            response.EnsureSuccessStatusCode();

            // The response body stream is returned after the using block has disposed the
            // HttpClient.
            var resourceStream = response.Content.ReadAsStreamAsync().GetAwaiter().GetResult();

            // This is null when the server omits Content-Length, which leads to a chunked upload.
            length = response.Content.Headers.ContentLength;

            return resourceStream;
         }
      }

      /// <summary>
      /// Heper that uploads a new  fileItems as parts of lease to the
      /// server opened in the current context.
      /// Used by all source types.
      /// </summary>
      /// <param name="uploadUrl"></param>
      /// <param name="fileItemStream"></param>
      /// <param name="lease"></param>
      /// <param name="task"></param>
      protected static void UploadFileItem(string uploadUrl, Stream fileItemStream, long? length, NfcLease lease,
                                           ClientSideTaskInterop task,
                                           bool create, int cimType, string sslThumbprint, BadCertificateAction certificateAction)
      {
         // PUT creates a new item and POST writes to an existing one. For PUT,
         // CreateUploadWebRequest also adds the Overwrite header.
         var requestMethod = create ? HttpMethod.Put : HttpMethod.Post;

         var bytesTransferedCounter = 0L;

         Func<HttpMessageHandler, HttpMessageHandler> handlerFactoryFunc = (h) =>
         {
            var uploadProgressHandler = new ProgressMessageHandler(h);
            // bytesTransferedCounter is captured by the closure and passed by ref, so progress
            // accumulates across the send callbacks of this one upload.
            uploadProgressHandler.HttpSendProgress += (s, e) => OvfUtil.ReportProgress(s, e, lease, task, ref bytesTransferedCounter);
            return uploadProgressHandler;
         };

         string localSha1Hash;
         string remoteSha1Hash;

         // Any issues with the client certificate will be handled by the called method. No need to handle them here.
         using (var httpClient = HttpClientUtil.CreateHttpClient(HttpClientUtil.GetValidationHandlerForCertThumbprint(new Uri(uploadUrl), certificateAction, sslThumbprint), handlerFactoryFunc))
         {
            // The default timeout of 100 seconds is not enough for uploading big disks
            httpClient.Timeout = Timeout.InfiniteTimeSpan;

            using (var hashStream = new HashStream(fileItemStream))
            {
               var message = CreateUploadWebRequest(uploadUrl, length, "application/x-vnd.evteto-streamVmdk", requestMethod, new StreamContent(hashStream));
               try
               {
                  var response = httpClient.SendAsync(message).GetAwaiter().GetResult();
                  // Only 201 Created counts as success. Any other status, 200 included, fails with
                  // the response body in the message.
                  if (response.StatusCode != HttpStatusCode.Created)
                  {
                     var errorContent = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                     throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ImportVApp_DiskUploadError",
                        ErrorCategory.InvalidData,
                        exceptionType: typeof(ViError),
                        resourceService: ResourceHelper.ResourceService,
                        args: string.Format("{0}: {1}", response.StatusCode, errorContent));
                  }

                  IEnumerable<string> sha1HashHeaders;
                  if (response.Headers.TryGetValues("x-content-sha1", out sha1HashHeaders))
                  {
                     remoteSha1Hash = sha1HashHeaders.FirstOrDefault();
                  }
                  else
                  {
                     remoteSha1Hash = null;
                  }
               }
               catch (TaskCanceledException ex)
               {
                  throw new TimeoutException("The upload operation has timed out or was canceled.", ex);
               }

               // Closing the hash stream finalizes the digest and ActualSize, so this must come
               // after the response is read and before GetHash or any size check uses ActualSize.
               hashStream.Close();  // Causes the hash (and ActualSize) to be read.

               localSha1Hash = hashStream.GetHash(HashType.Sha1);
            }
         }

         // When the host sends no x-content-sha1 header, the upload is accepted without a hash
         // comparison. The check runs only after the client and hash stream are disposed, so a
         // mismatch is raised after the body has been fully sent.
         if (remoteSha1Hash != null && remoteSha1Hash != localSha1Hash)
         {
            throw ExceptionHelper.CreateClientSideException("ViCore_VappServiceImpl_ImportVApp_DiskUploadErrorHash",
               ErrorCategory.InvalidData,
               exceptionType: typeof(ViError),
               resourceService: ResourceHelper.ResourceService);
         }
      }

      protected static ValidatingStream GetCompressionStream(ValidatingStream fileItemStream, string compressionMethod, ref long? length)
      {
         ValidatingStream itemStream = fileItemStream;
         if (!string.IsNullOrEmpty(compressionMethod))
         {
            // Only the identity test trims the value, so " gzip " with spaces falls through to
            // NotSupportedException while " identity " is accepted.
            if(compressionMethod.ToLowerInvariant().Trim() == "identity")
            {
               itemStream = fileItemStream;
            }
            else if (compressionMethod.ToLowerInvariant() == "gzip")
            {
               // The gzip output size is unknown ahead of time, so clearing length makes the
               // request use chunked transfer encoding instead of Content-Length.
               length = null;
               itemStream = new GzipValidatingStream(fileItemStream);
            }
            else
            {
               throw new NotSupportedException("Unsupported compression method: " + compressionMethod);
            }
         }
         return itemStream;
      }

      protected static HttpRequestMessage CreateUploadWebRequest(string uploadUrl, long? length, string contentType, HttpMethod methodType, HttpContent content)
      {
         if (content == null)
         {
            throw new ArgumentNullException(nameof(content));
         }

         // 100-Continue could be problematic when doing PUT operations on Netfilc ( e.g. when importing in an SDDC ),
         // as in the typical scenario the request body is not actually read before sending the response.
         var request = new HttpRequestMessage(methodType, uploadUrl);
         // Does not send Expect: 100-continue, so the body is streamed without waiting for the
         // host.
         request.Headers.ExpectContinue = false;

         if (methodType == HttpMethod.Put)
         {
            // NBD will not accept the PUT without the Overwrite header
            request.Headers.Add("Overwrite", "t");
         }

         request.Content = content;

         // A known length is sent as Content-Length; otherwise chunked encoding is used. Chunked
         // items, gzip items and web responses without Content-Length all take the chunked path.
         if (length.HasValue)
         {
            // No need to mess with "Transfer-Encoding"
            // Lenght Should be set here, otherwise it will be autocalculated by the ASP library (add newly fetched headers to the request)
            request.Content.Headers.ContentLength = length;
         }
         else
         {
            // Use chunked transfer encoding
            request.Headers.TransferEncodingChunked = true;
         }

         request.Content.Headers.ContentType = new MediaTypeHeaderValue(contentType);
         return request;
      }
   }
}
