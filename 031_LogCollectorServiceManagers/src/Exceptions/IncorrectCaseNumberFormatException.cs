/*
 * Argument exception for a case number string that is not in a valid format. The exception also
 * keeps the rejected string in CaseNumberAsString.
 */
namespace LogCollectorService.Managers.Exceptions;

public class IncorrectCaseNumberFormatException(string caseNumberAsString)
    : InvalidArgumentException($"The provided case number '{caseNumberAsString}' is not in the valid format")
{
    public string CaseNumberAsString { get; private set; } = caseNumberAsString;
}
