/*
 * Returns a handler for unhandled exceptions in the app domain that prints a message and the
 * exception text to standard output.
 */
using System.Text;

namespace PreUpgradeValidations.App;

public static class UnhandledException
{
    public static UnhandledExceptionEventHandler Handler()
    {
        return (_, unHandledEx) =>
        {
            // ExceptionObject need not be an Exception, so in that case its type is named in the
            // message.
            var message = unHandledEx.ExceptionObject is Exception
                ? "Unhandled exception occurred"
                : $"Unhandled exception of non-exception type {unHandledEx.ExceptionObject.GetType()}";

            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(message);
            stringBuilder.AppendLine();
            stringBuilder.AppendLine(unHandledEx.ExceptionObject.ToString());
            Console.WriteLine(stringBuilder.ToString());
        };
    }
}
