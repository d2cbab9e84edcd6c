/*
 * Argument exception for a required parameter that was not given. The parameter name is kept in
 * ParamName and built into the message.
 */
namespace LogCollectorService.Managers.Exceptions
{
    public class MissingArgumentException : InvalidArgumentException
    {
        public string ParamName { get; private set; }

        public MissingArgumentException(string paramName) : base($"The {paramName} parameter was not provided although it is required")
        {
            ParamName = paramName;
        }
    }

}
