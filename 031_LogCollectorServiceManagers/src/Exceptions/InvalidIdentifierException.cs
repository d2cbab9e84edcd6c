/*
 * Argument exception for an identifier string that does not parse as the named identifier type.
 * Both inputs are kept as properties and are also built into the message.
 */
namespace LogCollectorService.Managers.Exceptions;

public class InvalidIdentifierException : InvalidArgumentException
{
    public string IdentifierString { get; private set; }
    public string IdentifierTypeName { get; private set; }
    public InvalidIdentifierException(string identifierString, string identifierTypeName)
        : base($"'{identifierString}' is not a valid {identifierTypeName}")
    {
        IdentifierString = identifierString;
        IdentifierTypeName = identifierTypeName;
    }
}
