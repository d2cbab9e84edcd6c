/*
 * Asks the logs API for an upload URL for one object. Callers pass the case, product, object path
 * and timestamp to the constructor and may set SSL protocols, license key and bucket through the
 * fluent methods. They then call CreateAsync, which validates the fields, gets a bearer token and
 * posts the metadata as JSON to {logs URL}/api/{version}/urls. Dispose clears the token cache that
 * all access token providers share.
 */
using Flurl;
using Flurl.Http;
using Ixdavan.Infrastructure.Utils.Arguments;
using Ixdavan.Pririno.LogsUploader.Abstractions;
using Ixdavan.Pririno.LogsUploader.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;
using System.Security.Authentication;

namespace Ixdavan.Pririno.LogsUploader.Client
{    public class GenerateUploadUrlRequest : IGenerateUploadUrlRequest, IDisposable
    {
        private readonly ConstantsProvider m_constantsProvider;
        private readonly IAccessTokenProvider m_accessTokenProvider;

        private SslProtocols m_sslProtocols;
        private string m_licenseKey;
        private string m_caseNumber;
        private ProductModel m_product;
        private BucketModel m_bucket;
        private string m_objectPath;
        private UploadTimestampModel m_timestamp;

        public GenerateUploadUrlRequest(string caseNumber, ProductModel product, string objectPath, UploadTimestampModel timestamp, bool facePririnoQA = false)
        {
            m_caseNumber = caseNumber;
            m_product = product;
            m_objectPath = objectPath;
            m_timestamp = timestamp;
            // With None, the operating system picks the TLS version unless WithSslProtocols sets
            // one.
            m_sslProtocols = SslProtocols.None;
            m_constantsProvider = new ConstantsProvider(facePririnoQA);
            m_accessTokenProvider = new AccessTokenProvider(m_constantsProvider);
        }

        public IGenerateUploadUrlRequest WithSslProtocols(SslProtocols sslProtocols)
        {
            m_sslProtocols = sslProtocols;
            return this;
        }

        public IGenerateUploadUrlRequest WithLicenseKey(string licenseKey)
        {
            m_licenseKey = licenseKey;
            return this;
        }

        public IGenerateUploadUrlRequest WithBucket(BucketModel bucket)
        {
            m_bucket = bucket;
            return this;
        }

        /// <summary>
        /// Validation runs before any network call, so a missing product or bucket throws
        /// ArgumentException without fetching a token. The license key is not checked and is sent
        /// as it stands, possibly null.
        /// </summary>
        public async Task<UploadMetadataResponseModel> CreateAsync()
        {
            ArgumentsValidator.ValidateStringIsNotNullOrEmpty(nameof(m_caseNumber), m_caseNumber);
            ArgumentsValidator.ValidateStringIsNotNullOrEmpty(nameof(m_objectPath), m_objectPath);
            ArgumentsValidator.ValidateIsNotNull(nameof(m_timestamp), m_timestamp);
            ArgumentsValidator.ValidateStringIsNotNullOrEmpty(nameof(m_timestamp.TimestampPath), m_timestamp.TimestampPath);
            if (m_product == ProductModel.None)
            {
                throw new ArgumentException("Product wasn't provided");
            }

            // The bucket has no constructor parameter and can only be set through WithBucket.
            if (m_bucket == BucketModel.None)
            {
                throw new ArgumentException("Bucket wasn't provided");
            }

            var requestModel = new UploadMetadataRequestModel()
            {
                LicenseKey = m_licenseKey,
                CaseNumber = m_caseNumber,
                Product = m_product,
                Bucket = m_bucket,
                ObjectPath = m_objectPath,
                Timestamp = m_timestamp
            };

            // The inner await builds the request, which includes fetching the token. The outer
            // await sends the POST and reads the JSON reply.
            UploadMetadataResponseModel uploadMetadataResponseModel = await (await CreateLogsHttpClientAsync())
                .PostJsonAsync(requestModel)
                .ReceiveJson<UploadMetadataResponseModel>();

            return uploadMetadataResponseModel;
        }

        private async Task<IFlurlRequest> CreateLogsHttpClientAsync()
        {
            string accessToken = await m_accessTokenProvider.GetAccessTokenAsync(m_sslProtocols);
            // A new HttpClient and handler are built on each call, so the handler carries this
            // request's SslProtocols. The token request uses the same protocols.
            return new FlurlClient(new HttpClient(new HttpClientHandler()
            {
                SslProtocols = m_sslProtocols
            })
            {
                BaseAddress = new(m_constantsProvider.PririnoLogsUrl)
            })
            .Request()
            .WithOAuthBearerToken(accessToken)
            .AppendPathSegment("api")
            .AppendPathSegment(m_constantsProvider.PririnoLogsApiVersion)
            .AppendPathSegment("urls");
        }

        public void Dispose()
        {
            m_accessTokenProvider.Dispose();
        }
    }
}
