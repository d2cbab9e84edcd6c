namespace Ixdavan.Platform.PublicCloud.Interfaces.Aws
{
    /// <summary>
    /// The site's S3 bucket.
    /// </summary>
    public interface IAwsStorageProxy
    {
        /// <summary>Fails when S3 refuses the site's credentials.</summary>
        void ValidateAccess();

        void DeleteObjectsByPrefix(string bucketName, string prefix);
    }
}
