// Stand-in for vCenter's SOAP API, the session part: the user session (UserSession) that SessionManager.Login answers
// and SessionManager.currentSession reads: key, user, full name, login and last-active time, locale.
using System.Collections.Concurrent;
using System.Xml.Linq;

namespace VcenterSoap;

public sealed partial class VcenterSoapStandIn
{
    // Session key -> when it logged in and the locale it asked for.
    private readonly ConcurrentDictionary<string, (DateTime LoginTime, string Locale)> m_sessionInfo = new();

    /// <summary>Opens the session's record at login; the locale is the one the request names, else "en".</summary>
    private void StartSession(string key, XElement loginRequest)
    {
        m_sessionInfo[key] = (DateTime.UtcNow, (string?)loginRequest.Element(s_vim + "locale") ?? "en");
    }

    /// <summary>The properties of the session <paramref name="key"/> as a UserSession's elements.</summary>
    private object[] UserSession(string key)
    {
        var info = m_sessionInfo.TryGetValue(key, out var found) ? found : (DateTime.UtcNow, "en");
        string user = m_sessions[key];
        return
        [
            new XElement(s_vim + "key", key), new XElement(s_vim + "userName", user), new XElement(s_vim + "fullName", user),
            new XElement(s_vim + "loginTime", info.Item1.ToString("o")), new XElement(s_vim + "lastActiveTime", DateTime.UtcNow.ToString("o")),
            new XElement(s_vim + "locale", info.Item2), new XElement(s_vim + "messageLocale", info.Item2),
        ];
    }
}
