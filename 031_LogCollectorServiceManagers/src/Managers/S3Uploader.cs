/*
 * Uploads a log bundle file to S3 through upload URLs obtained from the Pririno logs uploader
 * client. It then marks the bundle as uploaded with the bundle manager. Configuration chooses
 * between one streaming PUT of the whole file and a multipart flow. The multipart flow runs in
 * this order: initiate, get part URLs, PUT fixed-size parts in parallel, then complete with the
 * part numbers and ETags. Both paths report progress through IZProgressUpdater and use an
 * HttpClient whose timeout comes from configuration. A failure in either path leaves the bundle
 * unmarked.
 */
using LogCollectorService.Managers.Exceptions;
using LogCollectorService.Managers.Interfaces;
using Microsoft.Extensions.Logging;
using Polly;
using System.Collections.Concurrent;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Infrastructure.Utils.Threading;
using Ixdavan.Tools.IO.License;
using Ixdavan.Pririno.LogsUploader.Abstractions;
using Ixdavan.Pririno.LogsUploader.Client;

namespace LogCollectorService.Managers.Managers
{
    public class S3Uploader : IS3Uploader
    {
        private readonly ILogger<S3Uploader> m_logger;
        /// <summary>
        /// Read once in the constructor and applied to every HttpClient this instance creates, for
        /// both single and multipart uploads.
        /// </summary>
        private readonly int m_timeoutInMinutes;
        private readonly ILogBundleManager m_logBundleManager;
        private readonly IHashedZvmLicenseKeyProvider m_hashedZvmLicenseKeyProvider;
        private readonly IIxdavanConfiguration m_ixdavanConfiguration;
        /// <summary>
        /// 16 MiB is 16 × 1024 × 1024 bytes. This value is used both as the byte length of each
        /// part and as the FileStream buffer size.
        /// </summary>
        private const int c_default16MbInBytesPartsSize = 16777216;
        /// <summary>
        /// Polly counts retries after the first try, so each part gets at most 3 attempts.
        /// </summary>
        private const int c_maxRetriesPerPart = 2;
        private const int c_defaultMultipartUploadConcurrencyLevel = 10;

        public S3Uploader(
            ILogger<S3Uploader> logger,
            IIxdavanConfiguration ixdavanConfiguration,
            ILogBundleManager logBundleManager,
            IHashedZvmLicenseKeyProvider hashedZvmLicenseKeyProvider)
        {
            m_logger = logger;
            m_logBundleManager = logBundleManager;
            m_hashedZvmLicenseKeyProvider = hashedZvmLicenseKeyProvider;
            m_timeoutInMinutes = ixdavanConfiguration.Read<int>("S3_UPLOADER_TIMEOUT_IN_MINUTES");
            m_ixdavanConfiguration = ixdavanConfiguration;
        }

        /// <summary>
        /// The path from the bundle manager goes through the same existence check as a path given
        /// by the caller.
        /// </summary>
        public async Task UploadLatestBundleToS3(BucketModel bucket, uint caseNumber, IZProgressUpdater progress, CancellationToken cancellationToken)
        {
            var filePath = m_logBundleManager.GetLatestBundleForUpload();
            await UploadBundleToS3(bucket, caseNumber, filePath, progress, cancellationToken);
        }

        /// <summary>
        /// One timestamp is created per upload and passed to whichever upload path configuration
        /// picks. A missing file is logged and raises FileNotFoundException, and nothing is sent.
        /// </summary>
        public async Task UploadBundleToS3(BucketModel bucket, uint caseNumber, string filePath, IZProgressUpdater progress, CancellationToken cancellationToken)
        {
            if (File.Exists(filePath))
            {
                m_logger.LogInformation($"Start upload file caseNumber:{caseNumber} to bucket {bucket}, filePath{filePath}");
                var hashedZvmLicenseKey = GetHashedZvmLicenseKeyOrDefault();
                var timestamp = new GenerateTimestampRequest().Create();
                await UploadFileToS3(bucket, caseNumber, hashedZvmLicenseKey, filePath, timestamp, progress, cancellationToken);
            }
            else
            {
                m_logger.LogError("file: " + filePath + " doesn't exist");
                throw new FileNotFoundException();
            }
        }

        /// <summary>
        /// Any exception from the license provider is swallowed, so the upload still goes ahead
        /// with an empty license key.
        /// </summary>
        private string GetHashedZvmLicenseKeyOrDefault()
        {
            try
            {
                return m_hashedZvmLicenseKeyProvider.GetHashedZvmLicenseKey();
            }
            catch (Exception)
            {
                m_logger.LogWarning("Failed getting hashed ZVM license key for S3 upload, passing empty string");
                return string.Empty;
            }
        }

        /// <summary>
        /// Multipart is used unless SHOULD_USE_MULTIPART_UPLOAD is set to false.
        /// MarkBundleAsUploaded runs only when the chosen path returns without throwing.
        /// </summary>
        private async Task UploadFileToS3(BucketModel bucket, uint caseNumber, string licenseKeyHashed, string filePath, UploadTimestampModel timestamp, IZProgressUpdater progress, CancellationToken cancellationToken)
        {
            if (m_ixdavanConfiguration.TryRead<bool>("SHOULD_USE_MULTIPART_UPLOAD", defaultValue: true))
            {
                await UploadFileToS3UsingMultipart(bucket, caseNumber, licenseKeyHashed, filePath, timestamp, progress, cancellationToken);
            }
            else
            {
                await UploadFileToS3UsingSinglePart(bucket, caseNumber, licenseKeyHashed, filePath, timestamp, progress, cancellationToken);
            }

            m_logger.LogInformation("Done uploading to s3");
            m_logBundleManager.MarkBundleAsUploaded(filePath);
        }

        /// <summary>
        /// The object path sent when requesting the URL is only the file name, not the full local
        /// path.
        /// </summary>
        private async Task UploadFileToS3UsingSinglePart(BucketModel bucket, uint caseNumber, string licenseKeyHashed, string filePath, UploadTimestampModel timestamp, IZProgressUpdater progress, CancellationToken cancellationToken)
        {
            m_logger.LogInformation("Uploading file to S3 using single part");
            var fileName = Path.GetFileName(filePath);
            var url = GenerateUploadUrl(bucket, caseNumber, licenseKeyHashed, fileName, timestamp);
            await UploadFileWithSingleRequest(url, filePath, progress, cancellationToken);
        }

        private async Task UploadFileToS3UsingMultipart(
            BucketModel bucket, uint caseNumber,
            string licenseKey, string filePath,
            UploadTimestampModel timestamp,
            IZProgressUpdater progress,
            CancellationToken cancellationToken)
        {
            m_logger.LogInformation("Uploading file to S3 using multipart upload");

            var partsSizeInBytes = m_ixdavanConfiguration.TryRead<int>("MULTIPART_UPLOAD_PARTS_SIZE_IN_BYTES", c_default16MbInBytesPartsSize);
            var multipartUpload = CreateMultipartUploadObject(bucket, caseNumber, licenseKey, filePath, timestamp, partsSizeInBytes);
            await DoMultipartUploadFlow(multipartUpload, filePath, partsSizeInBytes, progress, cancellationToken);
        }

        /// <summary>
        /// The QA account is chosen only when S3_LOGS_UPLOAD_ACCOUNT equals "qa" ignoring case; a
        /// null value compares false. The file length and part size are handed to the client
        /// together with the other upload details.
        /// </summary>
        private MultipartUpload CreateMultipartUploadObject(BucketModel bucket, uint caseNumber, string licenseKey, string filePath, UploadTimestampModel timestamp, int partsSizeInBytes)
        {
            var useQaLogsUploaderAccount = m_ixdavanConfiguration.Read<string>("S3_LOGS_UPLOAD_ACCOUNT")?.ToLower() == "qa";
            var fileInfo = new FileInfo(filePath);
            var fileName = Path.GetFileName(filePath);

            return new MultipartUpload(
                ProductModel.LogCollector,
                bucket,
                caseNumber.ToString(),
                fileName,
                timestamp,
                fileInfo.Length,
                partsSizeInBytes,
                facePririnoQA: useQaLogsUploaderAccount
            ).WithLicenseKey(licenseKey);
        }

        /// <summary>
        /// The steps must run in this order, because each state object is produced by the one
        /// before it. Both states are disposed asynchronously when the method exits, including when
        /// an upload fails.
        /// </summary>
        private async Task DoMultipartUploadFlow(MultipartUpload multipartUpload, string filePath, int partsSizeInBytes, IZProgressUpdater progress, CancellationToken cancellationToken)
        {
            await using var multipartUploadInitiatedState = await multipartUpload.InitiateAsync();
            await using var multipartUploadUrlsGeneratedState = await multipartUploadInitiatedState.GenerateUploadUrlsAsync();
            var parts = await UploadMultipartInParallel(multipartUploadUrlsGeneratedState.UploadUrls, filePath, partsSizeInBytes, progress, cancellationToken);
            await multipartUploadUrlsGeneratedState.CompleteAsync(parts);
        }

        /// <summary>
        /// One HttpClient and one FileStream are shared by all parts. FileShare.ReadWrite lets
        /// other handles keep the file open for writing while it is read here. Parts finish in any
        /// order inside the ConcurrentBag, so they are sorted by PartNumber before being returned
        /// for completion.
        /// </summary>
        private async Task<List<UploadedPartModel>> UploadMultipartInParallel(List<string> urls, string filePath, int bufferSize, IZProgressUpdater progress, CancellationToken cancellationToken)
        {
            using var httpClient = new HttpClient
            {
                Timeout = TimeSpan.FromMinutes(m_timeoutInMinutes),
            };
            await using var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, bufferSize: bufferSize, useAsync: true);

            try
            {
                var uploadedParts = UploadMultipartInParallelImpl(urls, httpClient, fileStream, bufferSize, progress, cancellationToken);
                return uploadedParts.OrderBy(uploadedPart => uploadedPart.PartNumber).ToList();
            }
            catch (AggregateException ex) when (ex.InnerExceptions.All(innerEx => innerEx is OperationCanceledException))
            {
                m_logger.LogInformation("Operation canceled by request source");
                throw ex.Flatten();
            }
        }

        /// <summary>
        /// Parallel.ForEach blocks the calling thread, and each iteration waits synchronously on
        /// its async part upload. The iteration index is the URL's position in the list. For
        /// example, URL 2 uploads the bytes from 2 × bufferSize and becomes part number 3. The cast
        /// requires the progress object to also implement IZProgress; otherwise it throws
        /// InvalidCastException.
        /// </summary>
        private ConcurrentBag<UploadedPartModel> UploadMultipartInParallelImpl(List<string> urls, HttpClient httpClient, FileStream fileStream,
            int bufferSize, IZProgressUpdater progress, CancellationToken cancellationToken)
        {
            m_logger.LogInformation($"Starting to upload file to S3 using {urls.Count} upload urls");

            var parallelismLevel = m_ixdavanConfiguration.TryRead<int>("MULTIPART_UPLOAD_CONCURRENCY_LEVEL", c_defaultMultipartUploadConcurrencyLevel);
            var parallelOptions = new ParallelOptions
            {
                CancellationToken = cancellationToken,
                MaxDegreeOfParallelism = parallelismLevel
            };
            var uploadedParts = new ConcurrentBag<UploadedPartModel>();
            m_logger.LogInformation($"Max concurrency level for upload is {parallelismLevel}");
            ((IZProgress)progress).TryAddChild(100, urls.Count, out var adjustedProgress);

            // A single-slot semaphore shared by all parts makes seek-then-read on the one
            // FileStream atomic. The HTTP sends still overlap.
            SemaphoreSlim fileStreamSemaphore = new(1);

            Parallel.ForEach(urls, parallelOptions, (url, _, index) =>
            {
                // Each part gets its own child progress. It is marked done only after that part
                // uploads successfully.
                adjustedProgress.TryAddChild(1, out var child);
                uploadedParts.Add(UploadPartWithRetryAsync(httpClient, fileStream, url, (int)index, bufferSize, child, fileStreamSemaphore, cancellationToken) // DevSkim: ignore DS137138 - This is an internal server request, not accessible to the end-user.   
                    .GetAwaiter().GetResult()); // DevSkim: ignore DS137379 - This lambda is consumed by a Parallel.ForEach, can't use async API here.
            });
            return uploadedParts;
        }

        /// <summary>
        /// Any exception is retried except OperationCanceledException and its subclasses. Because
        /// TaskCanceledException is one of those, an HttpClient timeout is not retried. Each
        /// attempt re-reads the part from the file, so a retry never reuses the content of an
        /// earlier request.
        /// </summary>
        private async Task<UploadedPartModel> UploadPartWithRetryAsync(HttpClient httpClient, FileStream fileStream, string uploadUrl, int partIndex,
            int bufferSize, IZProgressUpdater progress, SemaphoreSlim fileStreamSemaphore, CancellationToken cancellationToken)
        {
            var policy = Policy.Handle<Exception>(ex => ex is not OperationCanceledException)
                .RetryAsync(c_maxRetriesPerPart, (ex, retryCount) =>
                {
                    m_logger.LogWarning(ex, $"Caught exception on the {retryCount} attempt out of {c_maxRetriesPerPart} for one of the parts");
                });

            return await policy.ExecuteAsync(async () => await ReadPartFromStreamAndUploadAsync(httpClient, fileStream, uploadUrl, partIndex, bufferSize, progress, fileStreamSemaphore, cancellationToken));
        }

        /// <summary>
        /// Progress is completed only after both the read and the PUT succeed, so a failed attempt
        /// leaves this part's progress open for the retry.
        /// </summary>
        private static async Task<UploadedPartModel> ReadPartFromStreamAndUploadAsync(
            HttpClient httpClient, FileStream fileStream, string uploadUrl, int partIndex, int bufferSize, IZProgressUpdater progress,
            SemaphoreSlim fileStreamSemaphore, CancellationToken cancellationToken)
        {
            var partContent = await GetUploadPartFromStream(fileStream, partIndex, bufferSize, fileStreamSemaphore, cancellationToken);
            var uploadedPart = await UploadSinglePartAsync(httpClient, uploadUrl, partIndex, partContent, cancellationToken);

            progress.Done();

            return uploadedPart;
        }

        /// <summary>
        /// EnsureSuccessStatusCode turns a non-2xx reply into an exception, which the retry policy
        /// in UploadPartWithRetryAsync catches. The ETag is stored without its quotes, so "\"abc\""
        /// becomes abc. Part numbers are one-based: index 0 becomes part 1.
        /// </summary>
        private static async Task<UploadedPartModel> UploadSinglePartAsync(HttpClient httpClient, string uploadUrl, int partIndex, ByteArrayContent partContent,
            CancellationToken cancellationToken)
        {
            var requestMessage = new HttpRequestMessage
            {
                Content = partContent,
                RequestUri = new Uri(uploadUrl),  // DevSkim: ignore DS137138 - This is an internal server request, not accessible to the end-user.
                Method = HttpMethod.Put
            };

            var responseMessage = await httpClient.SendAsync(requestMessage, cancellationToken);
            responseMessage.EnsureSuccessStatusCode();

            var eTag = responseMessage.Headers.ETag.Tag.Replace("\"", "");

            return new UploadedPartModel
            {
                PartNumber = partIndex + 1,
                Etag = eTag
            };
        }

        /// <summary>
        /// The start offset is computed in long to avoid overflow. For example, part 200 × 16777216
        /// = 3355443200, which is above int.MaxValue. For the last part, the length is cut to what
        /// remains. With a 41943040-byte file and 16 MiB parts, index 2 starts at 33554432 and
        /// reads 8388608 bytes.
        /// </summary>
        private static async Task<ByteArrayContent> GetUploadPartFromStream(FileStream fileStream, int partIndex, int bufferSize, SemaphoreSlim fileStreamSemaphore,
            CancellationToken cancellationToken)
        {
            var startIndex = (long)partIndex * bufferSize;

            if (startIndex + bufferSize > fileStream.Length)
            {
                bufferSize = (int)(fileStream.Length - startIndex);
            }

            var buffer = new byte[bufferSize];
            int actualBytesRead;

            try
            {
                //We have to sync here since different threads will try to read the same file stream at the same time, causing errors where the same thread reads a difference
                //position than where it set the position tracker after seek.
                await fileStreamSemaphore.WaitAsync(cancellationToken);
                fileStream.Seek(startIndex, SeekOrigin.Begin);
                // ReadAsync can return fewer bytes than asked for, so the content is built from
                // actualBytesRead rather than from the buffer length.
                actualBytesRead = await fileStream.ReadAsync(buffer, 0, bufferSize, cancellationToken);
            }
            finally
            {
                fileStreamSemaphore.Release();
            }

            return new ByteArrayContent(buffer, 0, actualBytesRead);
        }

        /// <summary>
        /// The URL request's CreateAsync is run through AsyncHelper.RunSync, so the caller waits
        /// for the URL here. The QA account rule is the same as in CreateMultipartUploadObject. An
        /// empty or whitespace URL in the response is logged and raised as a plain Exception.
        /// </summary>
        private string GenerateUploadUrl(BucketModel bucket, uint caseNumber, string licenseKey, string objectPath, UploadTimestampModel timestamp)
        {
            var useQaLogsUploaderAccount = m_ixdavanConfiguration.Read<string>("S3_LOGS_UPLOAD_ACCOUNT");
            var shouldFacePririnoQa = useQaLogsUploaderAccount?.ToLower() == "qa";

            UploadMetadataResponseModel uploadUrlResponseModel = AsyncHelper.RunSync(() =>
                new GenerateUploadUrlRequest(
                    caseNumber: caseNumber.ToString(),
                    product: ProductModel.LogCollector,
                    objectPath: objectPath,
                    timestamp: timestamp,
                    facePririnoQA: shouldFacePririnoQa
                    )
                .WithBucket(bucket)
                .WithLicenseKey(licenseKey)
                .CreateAsync()
            );

            if (string.IsNullOrWhiteSpace(uploadUrlResponseModel.UploadUrl))
            {
                m_logger.LogError("Failed to get upload url");
                throw new Exception("Failed to get upload url");
            }
            return uploadUrlResponseModel.UploadUrl;
        }

        /// <summary>
        /// StreamContent sends the file from the open stream, so the ProgressTracker task can read
        /// that stream's Position while the send runs. Every failure is logged and replaced by
        /// BundleUploadException, including a non-success status, a timeout and a caller cancel.
        /// The original exception is not attached as the inner exception.
        /// </summary>
        private async Task UploadFileWithSingleRequest(string url, string filePath, IZProgressUpdater progress, CancellationToken cancellationToken)
        {
            m_logger.LogInformation("Uploading file to url: " + url);
            using var fileToUpload = File.OpenRead(filePath);

            using var httpClient = new HttpClient
            {
                Timeout = TimeSpan.FromMinutes(m_timeoutInMinutes),
            };
            var fileUploadRequestContent = new StreamContent(fileToUpload);
            using var fileUploadRequestMessage = new HttpRequestMessage
            {
                Content = fileUploadRequestContent,
                RequestUri = new Uri(url),  // DevSkim: ignore DS137138 - This is an internal server request, not accessible to the end-user.
                Method = HttpMethod.Put
            };
            try
            {
                // A token source separate from the caller's token lets the tracker stop whenever
                // the send ends, whether it succeeded or failed.
                using var progressCancellationTokenSrc = new CancellationTokenSource();
                var progressTrackerTask = Task.Run(() => ProgressTracker(fileToUpload, progressCancellationTokenSrc.Token, progress));
                HttpResponseMessage uploadResponse;
                try
                {
                    uploadResponse = await httpClient.SendAsync(fileUploadRequestMessage, cancellationToken);
                }
                finally
                {
                    // Stops the poller, which then marks progress done, whether or not SendAsync
                    // succeeded.
                    progressCancellationTokenSrc.Cancel();
                    await progressTrackerTask;
                }
                // The status is checked only after the tracker has stopped, so progress is marked
                // done even for an error response.
                uploadResponse.EnsureSuccessStatusCode();
            }
            catch (AggregateException ex)
            {
                m_logger.LogError(ex, "Failed to upload bundle");
                throw new BundleUploadException();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to upload file");
                throw new BundleUploadException();
            }
        }

        /// <summary>
        /// Once a second, the tracker maps the stream position to a whole percent from 0 to 100 and
        /// adds only the change since the last poll. For example, on a 200 MB file at 50 MB it adds
        /// 25. At 120 MB the value becomes 60, so it adds 35. Task.Delay gets no token, so after a
        /// cancel the loop may wait up to about a second before it exits and calls Done.
        /// </summary>
        private static async Task ProgressTracker(FileStream streamToTrack, CancellationToken cancellationToken, IZProgressUpdater progress)
        {
            int prevPos = 0;
            while (!cancellationToken.IsCancellationRequested)
            {
                int currPos = (int)Math.Round(100 * ((double)streamToTrack.Position / streamToTrack.Length));
                if (currPos != prevPos)
                {
                    progress.TryAddValue(currPos - prevPos);
                }
                prevPos = currPos;
                await Task.Delay(TimeSpan.FromMilliseconds(1000));
            }

            progress.Done();
        }
    }
}
