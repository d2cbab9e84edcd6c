// Stand-in for vCenter's diagnostic manager, a part of the vim25 SOAP stand-in: the logs of vCenter and of its hosts,
// kept in memory while the stand-in runs. vCenter's vpxd log gets a line for every request the stand-in receives, a
// host's hostd log a line for every request that names the host. QueryDescriptions lists the logs of vCenter (no host)
// or of a host; BrowseDiagnosticLog answers the lines of a log from `start` (default 1) for `lines` lines (default: to
// the end), with the first and last line numbers.
using System.Xml.Linq;

namespace VcenterSoap;

public sealed partial class VcenterSoapStandIn
{
    private const string c_diagnosticManager = "DiagMgr";

    // The logs one entity offers: key -> (file name, creator, description).
    private static readonly Dictionary<string, (string FileName, string Creator, string Label)> s_vcenterLogs = new()
    {
        ["vpxd:vpxd.log"] = ("/var/log/vpxd/vpxd.log", "vpxd", "vCenter server log"),
    };

    private static readonly Dictionary<string, (string FileName, string Creator, string Label)> s_hostLogs = new()
    {
        ["hostd"] = ("/var/log/hostd.log", "hostd", "Host management service log"),
    };

    // "<entity>|<log key>" -> the log's lines; the entity is "" for vCenter, else the host's "HostSystem:<value>".
    private readonly Dictionary<string, List<string>> m_logs = new();

    /// <summary>
    /// Writes the request into the logs, then answers it when it is one of the diagnostic manager's calls.
    /// Called for every request, inside the stand-in's lock.
    /// </summary>
    private bool TryAnswerDiagnostics(string operation, XElement request, string? session, out IResult answer)
    {
        answer = null!;
        string line = $"{DateTime.UtcNow:yyyy-MM-ddTHH:mm:ss.fffZ} info vpxd[{Environment.CurrentManagedThreadId:D5}] [Originator@{(session == null ? "-" : session[..8])}] {operation}";
        AppendLog("", "vpxd:vpxd.log", line);
        string? namedHost = request.Elements().Where(e => (string?)e.Attribute("type") == "HostSystem").Select(e => $"HostSystem:{e.Value}").FirstOrDefault();
        if (namedHost != null && m_inventory.ContainsKey(namedHost))
        {
            AppendLog(namedHost, "hostd", line.Replace(" vpxd[", " hostd["));
        }
        if ((string?)request.Element(s_vim + "_this") != c_diagnosticManager || (operation != "QueryDescriptions" && operation != "BrowseDiagnosticLog"))
        {
            return false;
        }
        var host = request.Element(s_vim + "host");
        string entity = host == null ? "" : $"{(string?)host.Attribute("type")}:{host.Value}";
        if (host != null && !m_inventory.ContainsKey(entity))
        {
            answer = Fault("ManagedObjectNotFound", $"The object '{entity}' has already been deleted or has not been completely created");
            return true;
        }
        var logs = host == null ? s_vcenterLogs : s_hostLogs;
        if (operation == "QueryDescriptions")
        {
            answer = Answer(operation, logs.Select(log => new XElement(s_vim + "returnval",
                new XElement(s_vim + "key", log.Key), new XElement(s_vim + "fileName", log.Value.FileName),
                new XElement(s_vim + "creator", log.Value.Creator), new XElement(s_vim + "format", "plain"),
                new XElement(s_vim + "mimeType", "text/plain"),
                new XElement(s_vim + "info", new XElement(s_vim + "label", log.Value.Label), new XElement(s_vim + "summary", log.Value.Label)))));
            return true;
        }
        string key = (string?)request.Element(s_vim + "key") ?? "";
        if (!logs.ContainsKey(key))
        {
            answer = Fault("InvalidArgument", $"A specified parameter was not correct: key ({key})");
            return true;
        }
        int start = int.TryParse((string?)request.Element(s_vim + "start"), out int s) ? s : 1;
        int count = int.TryParse((string?)request.Element(s_vim + "lines"), out int l) ? l : int.MaxValue;
        if (start < 1 || count < 1)
        {
            answer = Fault("InvalidArgument", "A specified parameter was not correct: start, lines");
            return true;
        }
        var lines = m_logs.TryGetValue($"{entity}|{key}", out var all) ? all.Skip(start - 1).Take(count).ToList() : [];
        answer = Answer(operation, new XElement(s_vim + "returnval",
            new XElement(s_vim + "lineStart", start), new XElement(s_vim + "lineEnd", start + lines.Count - 1),
            lines.Select(text => new XElement(s_vim + "lineText", text))));
        return true;
    }

    private void AppendLog(string entity, string key, string line)
    {
        string name = $"{entity}|{key}";
        if (!m_logs.TryGetValue(name, out var lines))
        {
            m_logs[name] = lines = [];
        }
        lines.Add(line);
    }
}
