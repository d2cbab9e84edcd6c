using System.Security.Authentication;
using Ixdavan.Pririno.LogsUploader.Abstractions;

namespace Ixdavan.Pririno.LogsUploader.Client.Abstractions
{
    /// <summary>
    /// Each With method returns a request, so settings chain before CreateAsync yields the response
    /// model.
    /// </summary>
    public interface IGenerateUploadUrlRequest
    {
        IGenerateUploadUrlRequest WithSslProtocols(SslProtocols sslProtocols);

        IGenerateUploadUrlRequest WithLicenseKey(string licenseKey);

        IGenerateUploadUrlRequest WithBucket(BucketModel bucket);

        Task<UploadMetadataResponseModel> CreateAsync();
    }
}
