namespace Ixdavan.Infrastructure.Tasks.Abstractions.Extensions
{
    public class AddTaskValidationResult
    {
        /// <summary>
        /// Private, so only Allow and Block create instances. Allow always leaves BlockReason null.
        /// </summary>
        private AddTaskValidationResult(bool allowed, string blockReason)
        {
            Allowed = allowed;
            BlockReason = blockReason;
        }

        public bool Allowed { get; }

        public string BlockReason { get; }

        public static AddTaskValidationResult Allow()
        {
            return new AddTaskValidationResult(true, null);
        }

        public static AddTaskValidationResult Block(string blockReason)
        {
            return new AddTaskValidationResult(false, blockReason);
        }
    }
}
