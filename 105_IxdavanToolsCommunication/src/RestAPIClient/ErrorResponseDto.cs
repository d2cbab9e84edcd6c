/*
 * Carries the Message field parsed from a failed response's body.
 */
namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public class ErrorResponseDto
    {
        public string Message { get; set; }
    }
}
