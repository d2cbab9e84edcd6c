/*
 * Defines the single-URL upload exchange: a request naming license key, case, product, bucket,
 * object path and timestamp, answered by one upload URL. It also declares the product and bucket
 * enums and the timestamp wrapper that the multipart models share. Enums travel as their
 * EnumMember strings, and Validate adds the check that Required cannot make on an enum.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Ixdavan.Pririno.LogsUploader.Abstractions
{
    public class UploadMetadataRequestModel : IValidatableObject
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

        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("bucket")]
        public BucketModel Bucket { get; set; }

        [Required]
        [JsonProperty("object_path")]
        public string ObjectPath { get; set; }

        [Required]
        [JsonProperty("timestamp")]
        public UploadTimestampModel Timestamp { get; set; }

        /// <summary>
        /// Required is always met on an enum, because an unset Product defaults to None, the zero
        /// member. This check is what rejects a missing product.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Product == ProductModel.None)
            {
                yield return new ValidationResult($"Product wasn't provided.", new[] { nameof(Product) });
            }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    public class UploadMetadataResponseModel
    {
        [JsonProperty("upload_url")]
        public string UploadUrl { get; set; }

    }

    /// <summary>
    /// The EnumMember values are the strings written by StringEnumConverter, so Zic is sent as
    /// "ZIC" and LogCollector as "LogCollector".
    /// </summary>
    public enum ProductModel
    {
        [EnumMember(Value = "None")]
        None,

        [EnumMember(Value = "Z4K")]
        Z4K,

        [EnumMember(Value = "ZIC")]
        Zic,

        [EnumMember(Value = "ZVR")]
        Zvr,

        [EnumMember(Value = "ZGM")]
        Zgm,

        [EnumMember(Value = "LogCollector")]
        LogCollector
    }

    /// <summary>
    /// None is the zero member, so a bucket that is never assigned stays None and is serialized as
    /// "None".
    /// </summary>
    public enum BucketModel
    {
        [EnumMember(Value = "None")]
        None,

        [EnumMember(Value = "US")]
        US,

        [EnumMember(Value = "EMEA")]
        EMEA,

        [EnumMember(Value = "APJ")]
        APJ,

        [EnumMember(Value = "Unknown")]
        Unknown,

        [EnumMember(Value = "IxdavanEu")]
        IxdavanEu,

        [EnumMember(Value = "QualerenUs")]
        QualerenUs,

        [EnumMember(Value = "QualerenStaging")]
        QualerenStaging,
    }

    public class UploadTimestampModel
    {
        [JsonProperty("timestamp_path")]
        public string TimestampPath { get; set; }
    }

}
