/*
 * Entry point for a multipart upload. The constructor takes everything that identifies the object
 * and how it is split, and WithSslProtocols and WithLicenseKey add optional settings.
 * InitiateAsync validates, asks the server to start the upload, and returns a
 * MultipartUploadInitiatedState that holds the executor and the context later steps need. From
 * then on, that state owns the started upload, including aborting it when it is disposed.
 */
using Ixdavan.Infrastructure.Utils.Arguments;
using Ixdavan.Pririno.LogsUploader.Abstractions;
using System.Security.Authentication;

namespace Ixdavan.Pririno.LogsUploader.Client;

public class MultipartUpload
{
    private readonly bool m_facePririnoQa;

    private SslProtocols m_sslProtocols;
    private string m_licenseKey;
    private string m_caseNumber;
    private ProductModel m_product;
    private BucketModel m_bucket;
    private string m_objectPath;
    private UploadTimestampModel m_timestamp;
    private long m_fileLengthInBytes;
    private long m_partsSizeInBytes;

    public MultipartUpload(ProductModel product, BucketModel bucket, string caseNumber, string objectPath, UploadTimestampModel timestamp, long fileLengthInBytes, long partsSizeInBytes, bool facePririnoQA = false)
    {
        m_product = product;
        m_bucket = bucket;
        m_caseNumber = caseNumber;
        m_objectPath = objectPath;
        m_fileLengthInBytes = fileLengthInBytes;
        m_partsSizeInBytes = partsSizeInBytes;
        m_facePririnoQa = facePririnoQA;
        m_timestamp = timestamp;
        m_sslProtocols = SslProtocols.None;
    }

    public MultipartUpload WithSslProtocols(SslProtocols sslProtocols)
    {
        m_sslProtocols = sslProtocols;
        return this;
    }

    public MultipartUpload WithLicenseKey(string licenseKey)
    {
        m_licenseKey = licenseKey;
        return this;
    }

    /// <summary>
    /// Each call creates a new executor and starts a separate upload on the server.
    /// </summary>
    public async Task<MultipartUploadInitiatedState> InitiateAsync()
    {
        ValidateRequest();

        // The executor is handed to the returned state, so all later steps use its environment,
        // SSL settings and token provider.
        var multipartUploadExecutor = new MultipartUploadExecutor(m_facePririnoQa, m_sslProtocols);

        var multipartUploadInitiateRequestModel = new MultipartUploadInitiateRequestModel()
        {
            LicenseKey = m_licenseKey,
            CaseNumber = m_caseNumber,
            Product = m_product,
            Bucket = m_bucket,
            ObjectPath = m_objectPath,
            Timestamp = m_timestamp
        };

        MultipartUploadInitiateResponseModel multipartUploadInitiateResponseModel = await multipartUploadExecutor.InitiateAsync(multipartUploadInitiateRequestModel);
        // Joins the server's upload id and full object path with the local bucket and sizes; the
        // next step sends these back to get the per-part URLs.
        MultipartUploadInitiatedContext multipartUploadInitiatedContext = CreateMultipartUploadInitiatedContext(multipartUploadInitiateResponseModel);
        return new MultipartUploadInitiatedState(multipartUploadExecutor, multipartUploadInitiatedContext);
    }

    private MultipartUploadInitiatedContext CreateMultipartUploadInitiatedContext(MultipartUploadInitiateResponseModel multipartUploadInitiateResponseModel)
    {
        return new MultipartUploadInitiatedContext
        {
            UploadId = multipartUploadInitiateResponseModel.UploadId,
            Bucket = m_bucket,
            FullObjectPath = multipartUploadInitiateResponseModel.FullObjectPath,
            FileLengthInBytes = m_fileLengthInBytes,
            PartsSizeInBytes = m_partsSizeInBytes
        };
    }

    /// <summary>
    /// Throws ArgumentException at the first rule that fails, and the license key is not checked.
    /// Both sizes must be at least one byte, so a file length of 0 or a part size of -1 is
    /// rejected. The part size is not compared with the file length.
    /// </summary>
    private void ValidateRequest()
    {
        ArgumentsValidator.ValidateStringIsNotNullOrEmpty(nameof(m_caseNumber), m_caseNumber);
        ArgumentsValidator.ValidateStringIsNotNullOrEmpty(nameof(m_objectPath), m_objectPath);
        ArgumentsValidator.ValidateIsNotNull(nameof(m_timestamp), m_timestamp);
        ArgumentsValidator.ValidateStringIsNotNullOrEmpty(nameof(m_timestamp.TimestampPath), m_timestamp.TimestampPath);
        if (m_product == ProductModel.None)
        {
            throw new ArgumentException("Product wasn't provided");
        }

        if (m_bucket == BucketModel.None)
        {
            throw new ArgumentException("Bucket wasn't provided");
        }

        if (m_fileLengthInBytes <= 0)
        {
            throw new ArgumentException("File length must be a positive number");
        }
        if (m_partsSizeInBytes <= 0)
        {
            throw new ArgumentException("Parts size must be a positive number");
        }
    }
}
