// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.OutputHelpers
{
    internal static class _NamespaceAnchor { }

    /// <summary>
    /// Reports the names (or ids) a Get cmdlet was asked for and wrote no object for: one non-terminating error
    /// each, when the cmdlet ends.
    /// </summary>
    public class OutputHelper
    {
        private readonly List<object> m_written = new List<object>();
        private readonly List<KeyValuePair<IList<string>, System.Reflection.PropertyInfo>> m_requests = new List<KeyValuePair<IList<string>, System.Reflection.PropertyInfo>>();

        public void Record(object obj)
        {
            m_written.Add(obj is PSObject psObject ? psObject.BaseObject : obj);
        }

        public void ReportErrorIfNotFound(IList<string> patterns, System.Reflection.PropertyInfo property = null)
        {
            if (patterns != null)
            {
                m_requests.Add(new KeyValuePair<IList<string>, System.Reflection.PropertyInfo>(patterns, property));
            }
        }

        public IEnumerable<string> GetNotFoundMessages()
        {
            foreach (var request in m_requests)
            {
                foreach (string pattern in request.Key)
                {
                    var wildcard = new WildcardPattern(pattern, WildcardOptions.IgnoreCase);
                    bool found = false;
                    foreach (object obj in m_written)
                    {
                        var property = request.Value ?? obj?.GetType().GetProperty("Name");
                        object value = property != null && obj != null && property.DeclaringType.IsInstanceOfType(obj) ? property.GetValue(obj) : null;
                        if (value != null && wildcard.IsMatch(value.ToString()))
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found && !WildcardPattern.ContainsWildcardCharacters(pattern))
                    {
                        yield return string.Format("Could not find an object with {0} '{1}'.", request.Value?.Name ?? "Name", pattern);
                    }
                }
            }
            m_requests.Clear();
        }
    }

}
