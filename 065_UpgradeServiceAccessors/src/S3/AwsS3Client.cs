/*
 * Builds one S3 client at construction, fixed to us-east-1 with a 10-second timeout and no
 * explicit credentials, and hands out that same instance on every call.
 */
using Amazon;
using Amazon.Runtime;
using Amazon.S3;

namespace UpgradeService.Accessors.S3;

public interface IAwsS3Client
{
    IAmazonS3 GetClient();
}

public class AwsS3Client : IAwsS3Client
{
    private readonly IAmazonS3 m_s3Client;
    private readonly AmazonS3Config m_s3Config;
    private readonly RegionEndpoint m_regionEndpoint = RegionEndpoint.USEast1;
    private readonly TimeSpan m_timeout = TimeSpan.FromSeconds(10);

    public AwsS3Client()
    {
        m_s3Config = new AmazonS3Config
        {
            RegionEndpoint = m_regionEndpoint,
            Timeout = m_timeout
        };

        m_s3Client = new AmazonS3Client((AWSCredentials?)null, m_s3Config);
    }

    public IAmazonS3 GetClient()
    {
        return m_s3Client;
    }
}
