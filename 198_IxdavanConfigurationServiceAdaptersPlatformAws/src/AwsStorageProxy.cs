using System.Linq;
using Amazon.S3;
using Amazon.S3.Model;
using Ixdavan.Platform.PublicCloud.Interfaces.Aws;

namespace Ixdavan.ConfigurationService.Adapters.Platform.Aws
{
    /// <summary>
    /// The site's S3 storage.
    /// </summary>
    public class AwsStorageProxy : IAwsStorageProxy
    {
        private readonly IAmazonS3 m_s3;

        public AwsStorageProxy(IAmazonS3 s3)
        {
            m_s3 = s3;
        }

        /// <summary>Lists the buckets the credentials may see.</summary>
        public void ValidateAccess()
        {
            // The result is discarded. Only whether S3 accepts the call matters, and a refusal
            // throws.
            m_s3.ListBucketsAsync(new ListBucketsRequest()).GetAwaiter().GetResult();
        }

        public void DeleteObjectsByPrefix(string bucketName, string prefix)
        {
            // Pages through ListObjectsV2 with the continuation token until a page comes back
            // untruncated. Each page, at most 1000 keys, goes out as one DeleteObjects batch,
            // which is that call's limit.
            ListObjectsV2Response page;
            var request = new ListObjectsV2Request { BucketName = bucketName, Prefix = prefix };
            do
            {
                page = m_s3.ListObjectsV2Async(request).GetAwaiter().GetResult();
                // An empty page sends no delete request.
                if (page.S3Objects?.Any() == true)
                {
                    m_s3.DeleteObjectsAsync(new DeleteObjectsRequest
                    {
                        BucketName = bucketName,
                        Objects = page.S3Objects.Select(o => new KeyVersion { Key = o.Key }).ToList()
                    }).GetAwaiter().GetResult();
                }
                request.ContinuationToken = page.NextContinuationToken;
            }
            while (page.IsTruncated == true);
        }
    }
}
