/*
 * Exception for lack of local free space during log collection, built in one of two forms. The
 * numeric constructor writes the missing megabytes into the message. The string constructor passes
 * the message through unchanged.
 */
namespace LogCollectorService.Managers.Exceptions
{
    public class NotEnoughFreeSpaceException : Exception
    {
        public long MissingFreeSpaceInMB { get; set; }
        public string ZvmErrorMessage { get; set; }

        public NotEnoughFreeSpaceException(long missingFreeSpaceInMB) : base($"Missing {missingFreeSpaceInMB} MB of free space on local site required for log collection")
        {
            MissingFreeSpaceInMB = missingFreeSpaceInMB;
            ZvmErrorMessage = null;
        }

        /// <summary>
        /// Here MissingFreeSpaceInMB keeps its default of 0, and ZvmErrorMessage holds the same
        /// text as Message.
        /// </summary>
        public NotEnoughFreeSpaceException(string errorMessage) : base(errorMessage)
        {
            ZvmErrorMessage = errorMessage;
        }
    }
}
