/*
 * Defines the JSON request and response shapes for a multipart upload, plus two untyped-for-JSON
 * context classes that hold the values between its steps. The initiate call answers with an upload
 * id and full object path. Those two values reappear in the generate-URLs, complete and abort
 * requests, each time alongside the bucket. Generate-URLs also sends the file length and part size
 * and receives a list of URLs. Complete sends back each uploaded part's number and etag. The rules
 * for Required members and Validate only take effect when a DataAnnotations validator runs on
 * these objects.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Ixdavan.Pririno.LogsUploader.Abstractions
{
    public class MultipartUploadInitiateRequestModel
    {
        [JsonProperty("license_key")]
        public string LicenseKey { get; set; }

        [Required]
        [JsonProperty("case_number")]
        public string CaseNumber { get; set; }

        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("product")]
        public ProductModel Product { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum's EnumMember string, and Bucket has no Required, so
        /// an unset bucket goes out as "None".
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("bucket")]
        public BucketModel Bucket { get; set; }

        [Required]
        [JsonProperty("object_path")]
        public string ObjectPath { get; set; }

        [Required]
        [JsonProperty("timestamp")]
        public UploadTimestampModel Timestamp { get; set; }
    }

    public class MultipartUploadInitiateResponseModel
    {
        /// <summary>
        /// These two values identify the upload in every later request body in this file.
        /// </summary>
        [JsonProperty("upload_id")]
        public string UploadId { get; set; }
        
        [JsonProperty("full_object_path")]
        public string FullObjectPath { get; set; }
        
    }

    public class MultipartUploadGenerateUrlsRequestModel : IValidatableObject
    {
        [Required]
        [JsonProperty("upload_id")]
        public string UploadId { get; set; }

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("bucket")]
        public BucketModel Bucket { get; set; }

        [Required]
        [JsonProperty("full_object_path")]
        public string FullObjectPath { get; set; }

        /// <summary>
        /// Required on a long is met by any value, including 0, so zero and negative sizes are
        /// caught only by Validate below.
        /// </summary>
        [Required]
        [JsonProperty("file_length")]
        public long FileLengthInBytes { get; set; }

        [Required]
        [JsonProperty("parts_size")]
        public long PartsSizeInBytes { get; set; }

        /// <summary>
        /// Each failed check is yielded on its own, so a length of 0 and a part size of -5 produce
        /// two results, each naming its property.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (FileLengthInBytes <= 0)
            {
                yield return new ValidationResult("File length must be positive.", new[] { nameof(FileLengthInBytes) });
            }

            if (PartsSizeInBytes <= 0)
            {
                yield return new ValidationResult("Parts size must be positive.", new[] { nameof(PartsSizeInBytes) });
            }
        }

        /// <summary>
        /// Serializes with the same JSON names as the request body, so the text matches what goes
        /// on the wire.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    public class MultipartUploadGenerateUrlsResponseModel
    {
        [JsonProperty("upload_urls")]
        public List<string> UploadUrls { get; set; }

    }

    /// <summary>
    /// Carries no JSON attributes, and its members match the generate-URLs request field for field:
    /// the initiate response's id and path plus the bucket and size values.
    /// </summary>
    public class MultipartUploadInitiatedContext
    {
        public string UploadId { get; set; }

        public BucketModel Bucket { get; set; }

        public string FullObjectPath { get; set; }

        public long FileLengthInBytes { get; set; }

        public long PartsSizeInBytes { get; set; }
    }

    /// <summary>
    /// Holds the generated URLs together with the bucket, id and path, which are all the fields a
    /// complete or abort request needs apart from the uploaded parts.
    /// </summary>
    public class MultipartUploadUrlsGeneratedContext
    {
        public List<string> UploadUrls { get; set; }

        public BucketModel Bucket { get; set; }

        public string UploadId { get; set; }

        public string FullObjectPath { get; set; }
    }

    public class MultipartUploadCompleteRequestModel
    {
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("bucket")]
        public BucketModel Bucket { get; set; }

        [JsonProperty("upload_id")]
        public string UploadId { get; set; }

        [JsonProperty("full_object_path")]
        public string FullObjectPath { get; set; }

        [JsonProperty("uploaded_parts")]
        public List<UploadedPartModel> UploadedParts { get; set; }
    }

    /// <summary>
    /// Each entry pairs a part number with the etag recorded for that part.
    /// </summary>
    public class UploadedPartModel
    {
        [JsonProperty("part_number")]
        public int PartNumber { get; set; }

        [JsonProperty("part_etag")]
        public string Etag { get; set; }
    }

    public class MultipartUploadAbortRequestModel
    {
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("bucket")]
        public BucketModel Bucket { get; set; }

        [JsonProperty("upload_id")]
        public string UploadId { get; set; }

        [JsonProperty("full_object_path")]
        public string FullObjectPath { get; set; }
    }
}
