namespace Ixdavan.Platform.PublicCloud.Interfaces.Aws
{
    /// <summary>
    /// The site's S3 bucket.
    /// </summary>
    public interface IAwsStorageProxy
    {
        void DeleteObjectsByPrefix(string bucketName, string prefix);
    }
}
