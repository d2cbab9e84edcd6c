/*
 * Reads S3 objects through the shared client and works out their addresses with the client's own
 * endpoint provider. GetStringAsync first resolves the bucket's host name through DNS within the
 * given timeout, then downloads the object and reads its body as text. The timeout bounds only the
 * DNS lookup, not the download.
 */
using System.Net;
using Amazon.S3.Model;
using Amazon.S3.Endpoints;

namespace UpgradeService.Accessors.S3;

public interface IS3Accessor
{
    Task<string> GetStringAsync(string bucketName, string objectKey, TimeSpan timeout);

    Task<GetObjectResponse> GetObjectAsync(string bucketName, string objectKey);

    Task<GetObjectMetadataResponse> GetObjectMetadataAsync(string bucketName, string objectKey);

    /// <summary>
    /// The address of an object as the client's endpoint gives it, e.g.
    /// "https://{bucket}.s3.amazonaws.com/{key}".
    /// </summary>
    string GetObjectUrl(string bucketName, string objectKey);
}

public class S3Accessor(IAwsS3Client awsS3ClientS3Client) : IS3Accessor
{
    public async Task<string> GetStringAsync(string bucketName, string objectKey, TimeSpan timeout)
    {
        // Verify DNS connectivity first to detect network issues early
        await VerifyConnectivity(bucketName, timeout);

        using var response = await awsS3ClientS3Client.GetClient().GetObjectAsync(bucketName, objectKey);
        // Disposing both response and stream releases the connection once the text is read.
        await using var responseStream = response.ResponseStream;
        // StreamReader decodes as UTF-8 unless a byte-order mark says otherwise.
        return await new StreamReader(responseStream).ReadToEndAsync();
    }

    public async Task<GetObjectResponse> GetObjectAsync(string bucketName, string objectKey)
    {
        // The response is returned undisposed, so the caller owns it and its stream.
        return await awsS3ClientS3Client.GetClient().GetObjectAsync(bucketName, objectKey);
    }

    public async Task<GetObjectMetadataResponse> GetObjectMetadataAsync(string bucketName, string objectKey)
    {
        return await awsS3ClientS3Client.GetClient().GetObjectMetadataAsync(bucketName, objectKey);
    }

    public string GetObjectUrl(string bucketName, string objectKey)
    {
        // Trims a trailing slash from the endpoint before appending the key, which is inserted as
        // given without escaping.
        return $"{ResolveBucketEndpoint(bucketName).TrimEnd('/')}/{objectKey}";
    }

    private async Task VerifyConnectivity(string bucketName, TimeSpan timeout)
    {
        // WaitAsync throws TimeoutException if the lookup outlasts the timeout; a host that does
        // not resolve fails here as well.
        await Dns.GetHostAddressesAsync(GetHostName(bucketName)).WaitAsync(timeout);
    }

    private string GetHostName(string bucketName)
    {
        var uri = new Uri(ResolveBucketEndpoint(bucketName));

        // IdnHost gives the host in its ASCII (punycode) form, as DNS expects.
        return uri.IdnHost;
    }

    private string ResolveBucketEndpoint(string bucketName)
    {
        var amazonS3 = awsS3ClientS3Client.GetClient();
        var parameters = new S3EndpointParameters
        {
            Region = amazonS3.Config.RegionEndpoint.SystemName,
            Bucket = bucketName,
            Endpoint = amazonS3.Config.ServiceURL
        };

        // Region, bucket and any configured ServiceURL decide the endpoint, so a custom ServiceURL
        // changes both the DNS check and GetObjectUrl.
        return amazonS3.Config.EndpointProvider.ResolveEndpoint(parameters).URL;
    }
}
