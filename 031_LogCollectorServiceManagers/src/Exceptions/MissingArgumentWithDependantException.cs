/*
 * Argument exception for a parameter that becomes required when another parameter has a certain
 * value. It keeps the parameter name, the other parameter's name and that value, and all three
 * appear in the message.
 */
namespace LogCollectorService.Managers.Exceptions
{
    public class MissingArgumentWithDependantException : InvalidArgumentException
    {
        public string ParamName { get; private set; }
        public string Dependant { get; private set; }
        public string DependantValue { get; private set; }

        public MissingArgumentWithDependantException(string paramName, string dependant, string dependantValue) : base($"The '{paramName}' parameter must be provided when '{dependant}' is set to {dependantValue}")
        {
            ParamName = paramName;
            Dependant = dependant;
            DependantValue = dependantValue;
        }
    }

}
