/*
 * Downloads one URL into a local file as inclusive byte ranges fetched with HTTP Range requests,
 * several at a time. DownloadAsync gets the size with a HEAD request, builds a fresh map of ranges
 * to done flags and passes the unfinished ones to Parallel.ForEachAsync; ResumeDownloadAsync
 * reloads that map from the JSON status file instead. Each range that arrives complete is written
 * at its own offset, flagged, saved to the status file and reported through
 * MultipartDownloadProgress, with map and saving guarded by m_lock. A range that fails every
 * attempt marks the download Failed and cancels the shared token, stopping the rest.
 */
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using Microsoft.Extensions.Logging;
using UpgradeService.Engines.MultipartDownloader.Persistency;
using UpgradeService.Engines.MultipartDownloader.Progress;

namespace UpgradeService.Engines.MultipartDownloader;

public class MultipartDownloader : IMultipartDownloader, IDisposable
{
    private readonly HttpClient m_httpClient;
    /// <summary>
    /// Keys are inclusive byte ranges; a value turns true once that range has been written to the
    /// result file.
    /// </summary>
    private Dictionary<Range, bool> m_persistencyMap;

    private DownloadStatus m_status;

    private long m_total;
    private long m_chunkSize;
    private int m_parallelismRate;
    private string m_url;
    private string m_resultPath;

    private readonly object m_lock = new();
    private readonly IPersistencyRepository m_repository;
    private readonly ILogger<MultipartDownloader> m_logger;
    private readonly TimeSpan c_retryDelay = TimeSpan.FromSeconds(5);
    private const string c_defaultFilenameForDownload = "download.bin";
    private const int c_retriesCount = 3;

    /// <summary>
    /// Shared by the HEAD request and every range request; one range exhausting its attempts
    /// cancels it for all.
    /// </summary>
    private CancellationTokenSource m_cancellation = new();

    public MultipartDownloader(MultipartDownloadParameters parameters, ILogger<MultipartDownloader> logger)
    {
        m_logger = logger;
        m_url = parameters.Url;
        m_httpClient = new HttpClient();
        // Zero means default: ChunkSize becomes 800 MiB (838860800), ParallelismRate 5, and a null
        // or empty Destination becomes download.bin relative to the working directory.
        m_chunkSize = parameters.ChunkSize == 0 ? 800L * 1024L * 1024L : parameters.ChunkSize;
        m_parallelismRate = parameters.ParallelismRate == 0 ? 5 : parameters.ParallelismRate;
        m_resultPath = string.IsNullOrEmpty(parameters.Destination) ? c_defaultFilenameForDownload : parameters.Destination;
        // The status file sits beside the result, e.g. pkg.bin.download-status.json for pkg.bin.
        m_repository = new FileBasedPersistencyRepository(m_resultPath + ".download-status.json");
    }

    public event EventHandler<MultipartDownloadProgressArgs>? MultipartDownloadProgress;

    /// <summary>
    /// Starts from an all-false map, so ranges written by an earlier run are requested again; only
    /// the size is taken from the metadata.
    /// </summary>
    public async Task DownloadAsync()
    {
        var fileMetadata = await GetFileMetadataAsync(m_url);
        var length = fileMetadata.FileSizeBytes;
        m_total = length;
        lock (m_lock)
        {
            m_persistencyMap = GetPersistencyMap(length);
        }
        await DownloadRangesAsync(m_url, m_parallelismRate)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// The name comes from a quoted Content-Disposition filename, else the last URL path segment,
    /// else download.bin. A success status without Content-Length throws InvalidOperationException;
    /// any other status throws a plain Exception naming it.
    /// </summary>
    public async Task<DownloadFileMetadata> GetFileMetadataAsync(string fileUrl)
    {
        var request = new HttpRequestMessage(HttpMethod.Head, fileUrl);

        using var response = await m_httpClient.SendAsync(request, m_cancellation.Token)
            .ConfigureAwait(false);

        if (response.IsSuccessStatusCode)
        {
            if (!TryGetNameFromHeader(fileUrl, response.Content.Headers, out var filename)
                && !TryGetNameFromUrl(fileUrl, out filename))
            {
                m_logger.LogWarning(
                    $"Could not obtain filename for {fileUrl}. Will use default {c_defaultFilenameForDownload}");
                filename = c_defaultFilenameForDownload;
            }

            if (response.Content.Headers.ContentLength.HasValue)
            {
                return new DownloadFileMetadata
                {
                    Filename = filename,
                    FileSizeBytes = response.Content.Headers.ContentLength.Value
                };
            }

            throw new InvalidOperationException("Content-Length header not found in the response.");
        }

        throw new Exception($"Failed to get file {fileUrl} metadata. Request status was {response.StatusCode}");
    }

    /// <summary>
    /// Loads the map saved by an earlier run, so ranges already flagged true are skipped;
    /// File.OpenRead throws if no status file exists.
    /// </summary>
    public async Task ResumeDownloadAsync()
    {
        m_status = DownloadStatus.InProgress;
        
        lock (m_lock)
        {
            m_persistencyMap = m_repository.GetDownloadStatus();
        }

        await DownloadRangesAsync(m_url, m_parallelismRate)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Downloaded sums Length over finished ranges and stays 0 before a map exists. It is also
    /// called with m_lock already held, which Monitor allows on the same thread.
    /// </summary>
    private DownloadProgress GetProgress()
    {
        var downloaded = 0L;
        lock (m_lock)
        {
            if (m_persistencyMap is not null)
            {
                downloaded = m_persistencyMap
                    .Where(kvp => kvp.Value)
                    .Sum(x => x.Key.Length);
            }
        }

        return new DownloadProgress()
        {
            Status = m_status,
            Total = m_total,
            Downloaded = downloaded
        };
    }

    public void Dispose()
    {
        m_httpClient.Dispose();
        m_cancellation.Dispose();
    }

    private Dictionary<Range, bool> GetPersistencyMap(long fileSize)
    {
        var persistencyMap = new Dictionary<Range, bool>();
        var currentStart = 0L;

        // Ranges are inclusive and overlap by nothing: with size 10 and chunk 4 this gives 0-4,
        // 5-9. A file of 0 bytes yields no ranges.
        while (currentStart < fileSize)
        {
            // Each full range therefore covers m_chunkSize + 1 bytes; only the last is clipped to
            // index fileSize - 1.
            long end = Math.Min(currentStart + m_chunkSize, fileSize - 1);
            persistencyMap.Add(new Range { Start = currentStart, End = end }, false);
            currentStart = currentStart + m_chunkSize + 1;
        }

        return persistencyMap;
    }

    private async Task DownloadRangesAsync(string fileUrl, int parallelismRate)
    {
        m_status = DownloadStatus.InProgress;
        var parallelOptions = new ParallelOptions
        {
            MaxDegreeOfParallelism = parallelismRate, CancellationToken = m_cancellation.Token
        };

        // Only ranges still false are scheduled, at most parallelismRate at once.
        await Parallel.ForEachAsync(m_persistencyMap.Where(kvp => !kvp.Value), parallelOptions,
                async (r, token) => { await DownloadFilePartAsync(fileUrl, r.Key); })
            .ConfigureAwait(false);

        // Done is set only if no range has marked the download Failed.
        if (m_status == DownloadStatus.InProgress)
        {
            m_status = DownloadStatus.Done;
        }
    }

    private async Task DownloadFilePartAsync(string fileUrl, Range range)
    {
        long startRange = range.Start;
        long endRange = range.End;

        var downloaded = false;

        var counter = 0;

        while (counter < c_retriesCount && !downloaded)
        {
            // ExceptionDispatchInfo can't be used with await inside catch block
            // so keep the inner exception temporarily here and rethrow it after the retry delay
            object exceptionHolder = null;

            try
            {
                try
                {
                    // HTTP ranges are inclusive at both ends, so range 0-4 asks for 5 bytes.
                    var rangeValue = $"bytes={startRange}-{endRange}";
                    var request = new HttpRequestMessage(HttpMethod.Get, fileUrl);
                    request.Headers.Add("Range", rangeValue);

                    using (var response = await m_httpClient.SendAsync(request, m_cancellation.Token)
                               .ConfigureAwait(false))
                    {
                        // Any 2xx passes, including a 200 with the whole file; the length check
                        // below rejects that body unless the file is a single range.
                        if (response.IsSuccessStatusCode)
                        {
                            long? range_length = response.Content.Headers.ContentLength;

                            // Without Content-Length nothing is written and the attempt counts as
                            // failed.
                            if (range_length.HasValue)
                            {
                                var bytes = await response.Content.ReadAsByteArrayAsync(m_cancellation.Token)
                                    .ConfigureAwait(false);

                                // The body must hold exactly End - Start + 1 bytes: 5 for range
                                // 5-9.
                                if (bytes.Length == endRange - startRange + 1)
                                {
                                    // Written outside m_lock; ranges never overlap, so parallel
                                    // writers touch separate offsets.
                                    WriteRangeToFile(m_resultPath, startRange, bytes);
                                    downloaded = true;

                                    // Flag, status file and progress are updated together under
                                    // m_lock, so the saved file matches the map at that moment.
                                    lock (m_lock)
                                    {
                                        m_persistencyMap[range] = true;
                                        m_repository.UpdatePersistency(m_persistencyMap);
                                        var progress = GetProgress();
                                        // Both counts are doubles, so 2 of 3 units gives 66.67,
                                        // floored to 66.
                                        int progressPercent = (int)Math.Floor((progress.Downloaded / progress.Total) * 100);
                                        // Handlers run on the downloading task while m_lock is
                                        // held, so other ranges wait to record completion until
                                        // they return.
                                        MultipartDownloadProgress?.Invoke(this, new MultipartDownloadProgressArgs
                                        {
                                            ProgressPercent = progressPercent, Key = fileUrl
                                        });
                                    }
                                }
                                else
                                {
                                    m_logger.LogError("Downloaded bytes do not match the expected range.");
                                }
                            }
                        }
                        else
                        {
                            m_logger.LogError($"Failed to download. Status code: {response.StatusCode}");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Request, cancellation and read failures are logged and treated as a failed
                    // attempt rather than ending the loop.
                    m_logger.LogError("Exception occured while downloading: {0}", ex);
                }
            }
            catch (Exception ex)
            {
                exceptionHolder = ex;
            }

            // Only failed attempts wait and count: a range that never succeeds makes three
            // requests and waits 15 seconds in total.
            if (!downloaded)
            {
                await Task.Delay(c_retryDelay)
                    .ConfigureAwait(false);
                counter++;
            }

            if (exceptionHolder is not null)
            {
                if (exceptionHolder is Exception ex) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex).Throw();
                else throw (Exception)exceptionHolder;
            }
            exceptionHolder = null;
        }

        // After the last failed attempt the download is marked Failed and the shared token
        // cancelled; this method itself returns without throwing.
        if (!downloaded)
        {
            m_status = DownloadStatus.Failed;
            m_cancellation.Cancel();
        }
    }

    /// <summary>
    /// OpenOrCreate keeps what other ranges wrote, and writing past the current end extends the
    /// file, so ranges may finish in any order. FileShare.ReadWrite lets several ranges hold the
    /// file open at once.
    /// </summary>
    private static void WriteRangeToFile(string filePath, long startOffset, byte[] data)
    {
        using (FileStream fileStream = new FileStream(filePath, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite))
        {
            fileStream.Seek(startOffset, SeekOrigin.Begin);
            fileStream.Write(data, 0, data.Length);
        }
    }

    /// <summary>
    /// Matches only a quoted filename="..." value, stopping at the first closing quote: attachment;
    /// filename="pkg.tar" gives pkg.tar, while unquoted or filename*= forms return false.
    /// </summary>
    private bool TryGetNameFromHeader(string fileUrl, HttpContentHeaders headers, out string? fileName)
    {
        if (!headers.TryGetValues("Content-Disposition", out var headerValues))
        {
            fileName = null;
            return false;
        }

        var header = headerValues.FirstOrDefault() ?? string.Empty;
        const string pattern = "filename=\"(.*?)\"";

        var match = Regex.Match(header, pattern);
        if (match.Success)
        {
            fileName = match.Groups[1].Value;
            return true;
        }

        m_logger.LogWarning($"could not get filename for {fileUrl} from header '{header}'.");
        fileName = null;
        return false;
    }

    /// <summary>
    /// Returns the last segment of the local path, e.g. pkg.tar for /files/pkg.tar; a string Uri
    /// cannot parse, such as a relative path, returns false.
    /// </summary>
    private bool TryGetNameFromUrl(string fileUrl, out string? fileName)
    {
        try
        {
            var uri = new Uri(fileUrl);
            fileName = Path.GetFileName(uri.LocalPath);
            return true;
        }
        catch (Exception ex)
        {
            m_logger.LogWarning("could not get filename from url " + fileUrl + ". Exception: " + ex.Message);
            fileName = null;
            return false;
        }
    }
}
