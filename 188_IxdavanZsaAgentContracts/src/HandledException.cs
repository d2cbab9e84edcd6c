namespace Ixdavan.Zsa.Agent.Contracts
{
    /// <summary>
    /// A failure already logged where it happened (e.g. the sign-in server or the management server
    /// could not be reached): the agent ends its pass on it without logging it again.
    /// </summary>
    public class HandledException : Exception
    {
        public HandledException(Exception innerException)
            : base(innerException?.Message, innerException)
        {
        }
    }
}
