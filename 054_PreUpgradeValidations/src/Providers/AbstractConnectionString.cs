/*
 * Parses a semicolon-separated connection string into a case-sensitive key/value dictionary,
 * splitting each entry at its first '='.
 */
using System;
using System.Collections.Generic;

namespace PreUpgradeValidations.Providers;

public static class AbstractConnectionString
{
    public static bool TryRead(string connectionString, out Dictionary<string, string> elements)
    {
        elements = new Dictionary<string, string>();
        // Null or empty input returns false with an empty dictionary.
        if (string.IsNullOrEmpty(connectionString))
        {
            return false;
        }

        var elementsRaw = connectionString.Split(";", StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        foreach (var raw in elementsRaw)
        {
            // With at most two parts, any '=' inside a value survives: "Password=a=b" yields key
            // "Password" and value "a=b".
            var keyValue = raw.Split("=", 2, StringSplitOptions.TrimEntries);
            var key = keyValue[0];
            var value = keyValue.Length > 1 ? keyValue[1] : string.Empty;
            // A repeated key keeps its last value, and an entry without '=' maps to an empty
            // string.
            elements[key] = value;
        }
        
        return true;
    }
}
