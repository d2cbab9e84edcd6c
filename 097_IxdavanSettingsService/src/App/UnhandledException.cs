/*
 * Builds a process-level unhandled-exception handler that writes three things to the console: a
 * summary line, a blank line, and the thrown object's ToString text. When the thrown object is not
 * an Exception, the summary names its runtime type instead.
 */
using System;
using System.Text;

namespace Ixdavan.SettingsService.App
{
    public static class UnhandledException
    {
        public static UnhandledExceptionEventHandler Handler()
        {
            return (_, unHandledEx) =>
            {
                string message = unHandledEx.ExceptionObject is Exception
                ? "Unhandled exception occurred"
                : $"Unhandled exception of non-exception type {unHandledEx.ExceptionObject.GetType()}";

                var consoleOutput = new StringBuilder();
                consoleOutput.AppendLine(message);
                consoleOutput.AppendLine();
                consoleOutput.AppendLine(unHandledEx.ExceptionObject?.ToString());
                System.Console.WriteLine(consoleOutput.ToString());
            };
        }
    }
}
