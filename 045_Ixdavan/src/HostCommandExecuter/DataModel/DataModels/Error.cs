/*
 * Pairs a free-text error message with an integer code, and neither is validated.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    public class Error
    {
        public string ErrorMessage { get; set; }

        public int ErrorCode { get; set; }
    }
}
