/*
 * Helpers for the custom cmdlet code: parsing dates that may arrive as "Date(milliseconds)"
 * strings, and a shorthand for raising terminating errors.
 */
namespace Ixdavan.Zvml.Runtime.Custom
{
  using System;
  using System.Globalization;
  using System.Management.Automation;
  using System.Management.Automation.Runspaces;
  using System.Net.Security;
  using System.Security.Cryptography.X509Certificates;
  using System.Text.RegularExpressions;
  using Ixdavan.Zvml.Models;

  public static class Utils
  {
    public static bool TryParseDate(string str, CultureInfo cultureInfo, DateTimeStyles dateTimeStyles, out DateTime dateTime)
    {
      // The match may sit anywhere, so "/Date(86400000)/" counts: that is 1970-01-02 00:00 UTC,
      // returned as local time. Digits beyond the ulong range throw OverflowException rather than
      // return false.
      Match match = Regex.Match(str, @"Date\((\d+)\)");

      if (!match.Success)
        return DateTime.TryParse(str, cultureInfo, dateTimeStyles, out dateTime);

      DateTime start = new(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
      start = start.AddMilliseconds(Convert.ToUInt64(match.Groups[1].Value));
      dateTime = start.ToLocalTime();

      return true;
    }

    /// <summary>
    /// Wraps the exception in an ErrorRecord with a null error id and the given target object, then
    /// throws.
    /// </summary>
    public static void ThrowTerminatingError(this PSCmdlet psCmdlet, Exception exception, ErrorCategory errorCategory, object obj) =>
      psCmdlet.ThrowTerminatingError(new ErrorRecord(exception, null, errorCategory, obj));

    public static CmdletInvocationException CreateCmdletInvocationException(string message) => new(message);
  }
}
