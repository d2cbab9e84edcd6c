/*
 * Contract for uploading a bundle to an S3 bucket under a case number, either a given file or the
 * latest bundle, with progress and cancellation.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Pririno.LogsUploader.Abstractions;

namespace LogCollectorService.Managers.Interfaces;

public interface IS3Uploader
{
    Task UploadBundleToS3(BucketModel bucket, uint caseNumber, string filePath, IZProgressUpdater progress, CancellationToken cancellationToken);
    Task UploadLatestBundleToS3(BucketModel bucket, uint caseNumber, IZProgressUpdater progress, CancellationToken cancellationToken);
}
