namespace Ixdavan.Infrastructure.Tasks.Abstractions.Progress
{
    /// <summary>
    /// Whether a progress change was accepted, and why not; it converts to and from bool.
    /// </summary>
    public class ZProgressResult
    {
        public ZProgressResult(bool success, string message = null)
        {
            Success = success;
            Message = message;
        }

        public bool Success { get; }

        public string Message { get; }

        public static implicit operator bool(ZProgressResult result)
        {
            return result != null && result.Success;
        }

        public static implicit operator ZProgressResult(bool success)
        {
            return new ZProgressResult(success);
        }

        public override string ToString()
        {
            return Success ? nameof(Success) : Message;
        }
    }
}
