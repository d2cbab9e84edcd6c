using Ixdavan.Pririno.LogsUploader.Abstractions;

namespace Ixdavan.Pririno.LogsUploader.Client.Abstractions
{
    /// <summary>
    /// Create takes no input and returns the model directly, not as a Task.
    /// </summary>
    public interface IGenerateTimestampRequest
    {
        UploadTimestampModel Create();
    }
}
