/*
 * Produces an upload timestamp from the current UTC time, with zero-padded fixed-width fields
 * joined by underscores, so the values sort chronologically as strings.
 */
using Ixdavan.Pririno.LogsUploader.Abstractions;
using Ixdavan.Pririno.LogsUploader.Client.Abstractions;

namespace Ixdavan.Pririno.LogsUploader.Client
{
    public class GenerateTimestampRequest : IGenerateTimestampRequest
    {
        public UploadTimestampModel Create()
        {
            return new UploadTimestampModel()
            {
                TimestampPath = DateTime.UtcNow.ToString("yyyy_MM_dd_HH_mm_ss")
            };
        }
    }
}
