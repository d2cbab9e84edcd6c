// Stand-in for vCenter's SOAP API: a vim25 SOAP endpoint at /sdk over an in-memory vCenter (service content,
// session manager, extension manager, alarm manager with two alarms on the root folder, property collector over a
// small inventory, folders created with CreateFolder, storage object manager listing a datastore's first-class
// disks). GET /standin/extensions lists the registered extensions (key, task and resource counts).
using System.Collections.Concurrent;
using System.Xml.Linq;

namespace VcenterSoap;

public sealed partial class VcenterSoapStandIn
{
    private static readonly XNamespace s_soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace s_vim = "urn:vim25";
    private static readonly XNamespace s_xsi = "http://www.w3.org/2001/XMLSchema-instance";
    /// <summary>
    /// vCenter names its session cookie vmware_soap_session. This stub sets and reads another name,
    /// so a client that sends the vCenter cookie by name is not recognized.
    /// </summary>
    private const string c_cookie = "evteto_soap_session";
    private const string c_vStorageObjectManager = "VStorageObjectManager";

    private readonly string m_user = Environment.GetEnvironmentVariable("VCENTER_SOAP_STANDIN_USER") ?? "administrator@vsphere.local";
    private readonly string m_password = Environment.GetEnvironmentVariable("VCENTER_SOAP_STANDIN_PASSWORD") ?? "secret";
    private readonly ConcurrentDictionary<string, string> m_sessions = new();
    private readonly ConcurrentDictionary<string, XElement> m_extensions = new();
    private readonly object m_lock = new();
    private readonly string m_instanceUuid = Guid.NewGuid().ToString();

    // Managed objects "type:value" -> (name, parent) and the alarms' info.
    private readonly Dictionary<string, (string Name, string? Parent)> m_inventory = new()
    {
        ["Folder:group-d1"] = ("Datacenters", null),
        ["Datacenter:datacenter-2"] = ("dc1", "Folder:group-d1"),
        ["Folder:group-v3"] = ("vm", "Datacenter:datacenter-2"),
        ["Folder:group-h4"] = ("host", "Datacenter:datacenter-2"),
        ["Folder:group-s5"] = ("datastore", "Datacenter:datacenter-2"),
        ["ComputeResource:domain-s12"] = ("esx-1", "Folder:group-h4"),
        ["ResourcePool:resgroup-13"] = ("Resources", "ComputeResource:domain-s12"),
        ["HostSystem:host-10"] = ("esx-1", "ComputeResource:domain-s12"),
        ["Datastore:datastore-11"] = ("ds1", "Folder:group-s5"),
        ["VirtualMachine:vm-20"] = ("Vm1", "Folder:group-v3"),
        ["VirtualMachine:vm-21"] = ("Vm2", "Folder:group-v3"),
    };

    private readonly Dictionary<string, (string Name, XElement? Action)> m_alarms = new()
    {
        ["alarm-1"] = ("Ixdavan VRA connection lost", new XElement(s_vim + "action", new XAttribute(s_xsi + "type", "AlarmTriggeringAction"),
            new XElement(s_vim + "action", new XAttribute(s_xsi + "type", "SendEmailAction"), new XElement(s_vim + "toList", "ops@example.com")))),
        ["alarm-2"] = ("Host connection and power state", new XElement(s_vim + "action", new XAttribute(s_xsi + "type", "AlarmTriggeringAction"))),
    };

    public static WebApplication Build(int port)
    {
        var builder = WebApplication.CreateBuilder();
        ListenWithSso(builder, port);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var app = builder.Build();
        var standIn = new VcenterSoapStandIn();
        app.MapPost("/sdk", (Func<HttpContext, Task<IResult>>)standIn.HandleAsync);
        VcenterServer.VcenterStandIn.Map(app); // the automation (vAPI) endpoint answers at the same address
        standIn.MapSso(app);
        app.MapGet("/standin/extensions", () => standIn.m_extensions.Values.Select(e => new
        {
            key = (string?)e.Element(s_vim + "key"),
            tasks = e.Elements(s_vim + "taskList").Count(),
            resources = e.Elements(s_vim + "resourceList").Elements(s_vim + "data").Count(),
        }));
        return app;
    }

    private async Task<IResult> HandleAsync(HttpContext context)
    {
        XElement? request = await ReadRequestAsync(context);
        if (request == null)
            return Fault("InvalidRequest", "The request is not a SOAP envelope");
        string operation = request.Name.LocalName;
        string? session = context.Request.Cookies[c_cookie];
        if (operation != "RetrieveServiceContent" && operation != "Login" && (session == null || !m_sessions.ContainsKey(session)))
        {
            return Fault("NotAuthenticated", "The session is not authenticated.");
        }
        lock (m_lock)
        {
            if (TryAnswerDiagnostics(operation, request, session, out var diagnosticsAnswer)) { return diagnosticsAnswer; }
            switch (operation)
            {
                case "RetrieveServiceContent":
                    // The service content carries only these references. vCenter's also names the
                    // task, event and search managers, among others.
                    return Answer(operation, new XElement(s_vim + "returnval",
                        Ref("rootFolder", "Folder", "group-d1"), Ref("propertyCollector", "PropertyCollector", "propertyCollector"),
                        Ref("sessionManager", "SessionManager", "SessionManager"), Ref("extensionManager", "ExtensionManager", "ExtensionManager"),
                        Ref("alarmManager", "AlarmManager", "AlarmManager"), Ref("setting", "OptionManager", "VpxSettings"),
                        Ref("diagnosticManager", "DiagnosticManager", "DiagMgr"),
                        Ref("vStorageObjectManager", "VcenterVStorageObjectManager", c_vStorageObjectManager),
                        new XElement(s_vim + "about", new XElement(s_vim + "name", "vCenter Server stand-in"), new XElement(s_vim + "fullName", "vCenter Server stand-in 8.0"),
                            new XElement(s_vim + "version", "8.0.0"), new XElement(s_vim + "build", "1"), new XElement(s_vim + "osType", "linux-x64"),
                            new XElement(s_vim + "productLineId", "vpx"), new XElement(s_vim + "apiType", "VirtualCenter"), new XElement(s_vim + "apiVersion", "8.0"),
                            new XElement(s_vim + "instanceUuid", m_instanceUuid))));
                case "Login":
                    if ((string?)request.Element(s_vim + "userName") != m_user || (string?)request.Element(s_vim + "password") != m_password)
                    {
                        return Fault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
                    }
                    string key = Guid.NewGuid().ToString();
                    m_sessions[key] = m_user;
                    StartSession(key, request);
                    context.Response.Cookies.Append(c_cookie, key);
                    return Answer(operation, new XElement(s_vim + "returnval", UserSession(key)));
                case "Logout":
                    m_sessions.TryRemove(session!, out _);
                    m_sessionInfo.TryRemove(session!, out _);
                    return Answer(operation);
                case "FindExtension":
                    return m_extensions.TryGetValue((string)request.Element(s_vim + "extensionKey")!, out var found)
                        ? Answer(operation, new XElement(s_vim + "returnval", found.Nodes()))
                        : Answer(operation);
                case "UnregisterExtension":
                    return m_extensions.TryRemove((string)request.Element(s_vim + "extensionKey")!, out _)
                        ? Answer(operation)
                        : Fault("NotFound", "The object or item referred to could not be found.");
                case "RegisterExtension":
                    var extension = request.Element(s_vim + "extension");
                    string? extensionKey = (string?)extension?.Element(s_vim + "key");
                    if (extensionKey == null)
                    {
                        return Fault("InvalidArgument", "A specified parameter was not correct: extension.key");
                    }
                    return m_extensions.TryAdd(extensionKey, extension!) ? Answer(operation) : Fault("InvalidArgument", $"An extension {extensionKey} is registered already");
                case "GetAlarm":
                    // The entity argument is ignored and every alarm is listed. vCenter lists only
                    // the alarms defined on the given entity.
                    return Answer(operation, m_alarms.Keys.Select(a => new XElement(s_vim + "returnval", new XAttribute("type", "Alarm"), a)));
                case "CreateAlarm":
                    var alarmSpec = request.Element(s_vim + "spec");
                    string? alarmName = (string?)alarmSpec?.Element(s_vim + "name");
                    if (alarmName == null)
                    {
                        return Fault("InvalidArgument", "A specified parameter was not correct: spec.name");
                    }
                    if (m_alarms.Values.Any(a => a.Name == alarmName))
                    {
                        return Fault("DuplicateName", $"The name '{alarmName}' already exists.");
                    }
                    string newAlarm = $"alarm-{m_alarms.Count + 100}";
                    m_alarms[newAlarm] = (alarmName, alarmSpec!.Element(s_vim + "action"));
                    OnAlarmCreated(newAlarm, request);
                    return Answer(operation, Ref("returnval", "Alarm", newAlarm));
                case "RemoveAlarm":
                    return m_alarms.Remove((string)request.Element(s_vim + "_this")!)
                        ? Answer(operation)
                        : Fault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created");
                case "ReconfigureAlarm":
                    string alarm = (string)request.Element(s_vim + "_this")!;
                    var spec = request.Element(s_vim + "spec");
                    if (!m_alarms.ContainsKey(alarm) || spec == null)
                    {
                        return Fault("ManagedObjectNotFound", $"The object 'vim.alarm.Alarm:{alarm}' has already been deleted or has not been completely created");
                    }
                    m_alarms[alarm] = ((string?)spec.Element(s_vim + "name") ?? m_alarms[alarm].Name, spec.Element(s_vim + "action") ?? m_alarms[alarm].Action);
                    return Answer(operation);
                case "RetrieveProperties":
                    return RetrieveProperties(request, session);
                case "RetrievePropertiesEx":
                    return RetrieveProperties(request, session, paged: true);
                case "CurrentTime":
                    return Answer(operation, new XElement(s_vim + "returnval", DateTime.UtcNow.ToString("o")));
                case "CreateFolder":
                    return CreateFolder(request);
                case "ListVStorageObject":
                    // The inventory holds no first-class disks: a datastore of it lists none.
                    string datastore = Key(request.Element(s_vim + "datastore")!);
                    return datastore.StartsWith("Datastore:", StringComparison.Ordinal) && m_inventory.ContainsKey(datastore)
                        ? Answer(operation)
                        : Fault("ManagedObjectNotFound", $"The object '{datastore}' has already been deleted or has not been completely created");
                case "QueryOptions":
                    return QueryOptions(request, context);
                default:
                    return Fault("NotSupported", $"The operation {operation} is not supported by this stand-in");
            }
        }
    }

    private IResult CreateFolder(XElement request)
    {
        string parent = $"Folder:{(string)request.Element(s_vim + "_this")!}";
        string name = (string?)request.Element(s_vim + "name") ?? "";
        if (!m_inventory.ContainsKey(parent))
        {
            return Fault("ManagedObjectNotFound", $"The object '{parent}' has already been deleted or has not been completely created");
        }
        if (m_inventory.Values.Any(e => e.Parent == parent && e.Name == name))
        {
            return Fault("DuplicateName", $"The name '{name}' already exists.");
        }
        string value = $"group-v{100 + m_inventory.Count}";
        m_inventory[$"Folder:{value}"] = (name, parent);
        return Answer("CreateFolder", Ref("returnval", "Folder", value));
    }

    private IResult RetrieveProperties(XElement request, string? session, bool paged = false)
    {
        if (RetrieveInventoryProperties(request, paged) is { } inventoryAnswer) { return inventoryAnswer; }
        var specSet = request.Element(s_vim + "specSet")!;
        var propSet = specSet.Element(s_vim + "propSet")!;
        var paths = propSet.Elements(s_vim + "pathSet").Select(e => e.Value).ToList();
        if (paths.Count == 0 && (string?)propSet.Element(s_vim + "all") == "true")
        {
            paths = ["name", "parent", "childEntity"];
        }
        var results = new List<XElement>();
        foreach (var obj in specSet.Elements(s_vim + "objectSet").Select(o => o.Element(s_vim + "obj")!))
        {
            string type = (string)obj.Attribute("type")!;
            var content = new XElement(s_vim + "returnval", new XElement(s_vim + "obj", new XAttribute("type", type), obj.Value));
            // The session manager gives only currentSession here. vCenter's also has sessionList
            // and other properties, which are left out here with no fault.
            if (type == "SessionManager")
            {
                if (paths.Contains("currentSession"))
                {
                    content.Add(Property("currentSession", new XElement(s_vim + "val", new XAttribute(s_xsi + "type", "UserSession"), UserSession(session!))));
                }
            }
            else if (type == "VcenterVStorageObjectManager" && obj.Value == c_vStorageObjectManager)
            {
                // The storage object manager has no properties of its own.
            }
            else if (type == "Alarm" && m_alarms.TryGetValue(obj.Value, out var alarmInfo))
            {
                foreach (string path in paths)
                {
                    object? value = path switch { "info.name" => alarmInfo.Name, "info.action" => alarmInfo.Action, _ => null };
                    if (value != null)
                    {
                        content.Add(Property(path, value));
                    }
                }
            }
            else if (m_inventory.TryGetValue($"{type}:{obj.Value}", out var entity))
            {
                foreach (string path in paths)
                {
                    if (path == "name")
                    {
                        content.Add(Property(path, entity.Name));
                    }
                    else if (path == "parent" && entity.Parent != null)
                    {
                        var parent = entity.Parent.Split(':', 2);
                        content.Add(Property(path, new XElement(s_vim + "val", new XAttribute("type", parent[0]), new XAttribute(s_xsi + "type", "ManagedObjectReference"), parent[1])));
                    }
                    else if (path == "childEntity" && type == "Folder")
                    {
                        content.Add(Property(path, new XElement(s_vim + "val", new XAttribute(s_xsi + "type", "ArrayOfManagedObjectReference"),
                            m_inventory.Where(e => e.Value.Parent == $"{type}:{obj.Value}").Select(e => e.Key.Split(':', 2))
                                .Select(child => new XElement(s_vim + "ManagedObjectReference", new XAttribute("type", child[0]), child[1])))));
                    }
                }
            }
            else
            {
                return Fault("ManagedObjectNotFound", $"The object '{type}:{obj.Value}' has already been deleted or has not been completely created");
            }
            results.Add(content);
        }
        return paged
            ? Answer("RetrievePropertiesEx", new XElement(s_vim + "returnval", results.Select(r => new XElement(s_vim + "objects", r.Nodes()))))
            : Answer("RetrieveProperties", results);
    }

    private static XElement Property(string name, object value)
    {
        XElement val = value switch
        {
            XElement { Name.LocalName: "val" } element => element,
            XElement element => new XElement(s_vim + "val", element.Attributes(), element.Nodes()),
            _ => new XElement(s_vim + "val", new XAttribute(s_xsi + "type", "xsd:string"), value),
        };
        return new XElement(s_vim + "propSet", new XElement(s_vim + "name", name), val);
    }

    private static XElement Ref(string name, string type, string value) => new(s_vim + name, new XAttribute("type", type), value);

    private static IResult Answer(string operation, params object[] content) =>
        Envelope(new XElement(s_vim + $"{operation}Response", content), 200);

    /// <summary>The first element of the SOAP request's body, or null when the request is no SOAP envelope.</summary>
    private static async Task<XElement?> ReadRequestAsync(HttpContext context)
    {
        try
        {
            return XDocument.Parse(await new StreamReader(context.Request.Body).ReadToEndAsync()).Root!.Element(s_soap + "Body")!.Elements().First();
        }
        catch (Exception)
        {
            return null;
        }
    }

    private static IResult Fault(string fault, string message) =>
        Envelope(new XElement(s_soap + "Fault", new XElement("faultcode", "ServerFaultCode"), new XElement("faultstring", message),
            new XElement("detail", new XElement(s_vim + $"{fault}Fault", new XAttribute(s_xsi + "type", fault)))), 500);

    private static IResult Envelope(XElement body, int status) =>
        Results.Text(new XDocument(new XElement(s_soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", s_soap),
            new XAttribute(XNamespace.Xmlns + "xsi", s_xsi), new XElement(s_soap + "Body", body))).ToString(SaveOptions.DisableFormatting),
            "text/xml; charset=utf-8", statusCode: status);
}
