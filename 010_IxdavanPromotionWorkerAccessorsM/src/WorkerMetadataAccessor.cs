/*
 * Reads the worker's instance id from a file whose path comes from configuration, caches it, and
 * returns it as metadata on each call. A one-slot semaphore with a second check stops concurrent
 * first calls from reading the file twice.
 */
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Accessors.Metadata;

internal class WorkerMetadataAccessor : IWorkerMetadataAccessor, IDisposable
{
    private readonly IIxdavanConfiguration m_configuration;

    private const string c_instanceIdFileKey = "instance_id:file_location";

    private string? m_instanceId;
    /// <summary>
    /// Initial and maximum count of one, so only one caller reads the file at a time.
    /// </summary>
    private readonly SemaphoreSlim m_semaphore = new(1, 1);

    public WorkerMetadataAccessor(IIxdavanConfiguration configuration)
    {
        m_configuration = configuration;
    }

    public async Task<WorkerMetadata> GetMetadata(CancellationToken cancellationToken)
    {
        if (string.IsNullOrEmpty(m_instanceId))
        {
            await m_semaphore.WaitAsync(cancellationToken);
            try
            {
                // Check again after acquiring the semaphore, because another caller may have set
                // the id while this one waited.
                if (string.IsNullOrEmpty(m_instanceId))
                {
                    // The configured path is joined to the root of the current directory, for
                    // example / on Unix.
                    var instanceIdFilePath = Path.Combine(Directory.GetDirectoryRoot(Directory.GetCurrentDirectory()),
                                                          m_configuration.Read<string>(c_instanceIdFileKey)); 
                    // Trims newline characters from both ends only, so other whitespace stays in
                    // the id.
                    m_instanceId =
                        (await File.ReadAllTextAsync(instanceIdFilePath, cancellationToken))
                        .Trim(Environment.NewLine.ToCharArray());
                }
            }
            finally
            {
                m_semaphore.Release();
            }
        }

        return new WorkerMetadata(m_instanceId);
    }

    public void Dispose() => m_semaphore.Dispose();
}
