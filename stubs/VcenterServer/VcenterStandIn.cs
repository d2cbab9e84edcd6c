// Stand-in for vCenter's automation endpoint (an outside server that commands other machines): keeps
// content libraries, tag categories and tags in memory and answers the calls of the vAPI runtime
// stand-in (stubs/evteto.vapi): POST /api {"service", "operation", "input"} -> {"output"} or {"error"}.
// Errors are standard errors ("com.evteto.vapi.std.errors.<kind>") with a message.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;

namespace VcenterServer;

public static partial class VcenterStandIn
{
    private const string Errors = "com.evteto.vapi.std.errors.";

    private sealed class Fault : Exception
    {
        public Fault(string kind, string message) : base(message) { Kind = kind; }
        public string Kind { get; }
    }

    private sealed partial class Store
    {
        public readonly ConcurrentDictionary<string, JsonObject> Libraries = new();
        public readonly ConcurrentDictionary<string, JsonObject> Categories = new();
        public readonly ConcurrentDictionary<string, JsonObject> Tags = new();
        public readonly object Lock = new();
    }

    public static WebApplication Build(int port)
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        builder.Logging.ClearProviders();
        var app = builder.Build();
        Map(app);
        return app;
    }

    /// <summary>Maps the automation endpoint (POST /api) into the app, over a new in-memory store.</summary>
    public static void Map(WebApplication app)
    {
        var store = new Store();
        app.MapPost("/api", async (HttpRequest request) =>
        {
            var call = (await JsonNode.ParseAsync(request.Body))?.AsObject() ?? new JsonObject();
            var service = (string)call["service"];
            var operation = (string)call["operation"];
            var input = call["input"] as JsonObject ?? new JsonObject();
            try
            {
                JsonNode output;
                lock (store.Lock)
                {
                    output = Dispatch(store, service, operation, input, call["ctx"] as JsonObject);
                }
                return Results.Json(new JsonObject { ["output"] = output });
            }
            catch (Fault f)
            {
                return Results.Json(new JsonObject { ["error"] = Error(f.Kind, f.Message) });
            }
        });
    }

    private static JsonObject Error(string kind, string message) => new()
    {
        ["_error"] = Errors + kind,
        ["messages"] = new JsonArray(new JsonObject
        {
            ["id"] = "vcenter.standin." + kind,
            ["default_message"] = message,
            ["args"] = new JsonArray(),
        }),
        ["data"] = null,
        ["error_type"] = kind.ToUpperInvariant(),
    };

    private static string Text(JsonObject o, string field) => o?[field]?.GetValue<string>();

    private static string Required(JsonObject o, string field) =>
        string.IsNullOrEmpty(Text(o, field)) ? throw new Fault("invalid_argument", $"{field} is required") : Text(o, field);

    private static JsonObject Spec(JsonObject input, string field) =>
        input[field] as JsonObject ?? throw new Fault("invalid_argument", $"{field} is required");

    private static JsonObject Find(ConcurrentDictionary<string, JsonObject> items, string id, string what) =>
        id != null && items.TryGetValue(id, out var item) ? item : throw new Fault("not_found", $"{what} {id} does not exist");

    private static JsonArray Ids(IEnumerable<string> ids) => new(ids.Select(i => (JsonNode)i).ToArray());

    private static JsonObject Copy(JsonObject o) => (JsonObject)o.DeepClone();

    private static string Now() => DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");

    private static JsonNode Dispatch(Store s, string service, string operation, JsonObject input, JsonObject ctx = null)
    {
        CheckSession(s, ctx);
        switch (service, operation)
        {
            case ("com.evteto.content.local_library", "create"):
            {
                var spec = Copy(Spec(input, "create_spec"));
                var name = Required(spec, "name");
                if (s.Libraries.Values.Any(l => Text(l, "name") == name))
                {
                    throw new Fault("already_exists", $"a library named {name} already exists");
                }
                var id = Guid.NewGuid().ToString();
                spec.Remove("_name");
                spec["id"] = id;
                spec["type"] = "LOCAL";
                spec["creation_time"] = Now();
                spec["last_modified_time"] = Now();
                s.Libraries[id] = spec;
                return id;
            }
            case ("com.evteto.content.local_library", "get"):
            case ("com.evteto.content.library", "get"):
                return Copy(Find(s.Libraries, Text(input, "library_id"), "library"));
            case ("com.evteto.content.local_library", "list"):
                return Ids(s.Libraries.Values.Where(l => Text(l, "type") == "LOCAL").Select(l => Text(l, "id")));
            case ("com.evteto.content.library", "list"):
                return Ids(s.Libraries.Keys);
            case ("com.evteto.content.local_library", "delete"):
                Find(s.Libraries, Text(input, "library_id"), "library");
                s.Libraries.TryRemove(Text(input, "library_id"), out _);
                return null;

            case ("com.evteto.cis.tagging.category", "create"):
            {
                var spec = Spec(input, "create_spec");
                var name = Required(spec, "name");
                if (s.Categories.Values.Any(c => Text(c, "name") == name))
                {
                    throw new Fault("already_exists", $"a category named {name} already exists");
                }
                var id = Text(spec, "category_id") ?? "urn:vmomi:InventoryServiceCategory:" + Guid.NewGuid() + ":GLOBAL";
                s.Categories[id] = new JsonObject
                {
                    ["id"] = id,
                    ["name"] = name,
                    ["description"] = Text(spec, "description") ?? "",
                    ["cardinality"] = Text(spec, "cardinality") ?? "SINGLE",
                    ["associable_types"] = spec["associable_types"]?.DeepClone() ?? new JsonArray(),
                    ["used_by"] = new JsonArray(),
                };
                return id;
            }
            case ("com.evteto.cis.tagging.category", "get"):
                return Copy(Find(s.Categories, Text(input, "category_id"), "category"));
            case ("com.evteto.cis.tagging.category", "list"):
                return Ids(s.Categories.Keys);
            case ("com.evteto.cis.tagging.category", "delete"):
            {
                var id = Text(input, "category_id");
                Find(s.Categories, id, "category");
                s.Categories.TryRemove(id, out _);
                foreach (var tag in s.Tags.Values.Where(t => Text(t, "category_id") == id).ToList())
                {
                    s.Tags.TryRemove(Text(tag, "id"), out _);
                }
                return null;
            }

            case ("com.evteto.cis.tagging.tag", "create"):
            {
                var spec = Spec(input, "create_spec");
                var name = Required(spec, "name");
                var categoryId = Required(spec, "category_id");
                Find(s.Categories, categoryId, "category");
                if (s.Tags.Values.Any(t => Text(t, "category_id") == categoryId && Text(t, "name") == name))
                {
                    throw new Fault("already_exists", $"category {categoryId} already has a tag named {name}");
                }
                var id = Text(spec, "tag_id") ?? "urn:vmomi:InventoryServiceTag:" + Guid.NewGuid() + ":GLOBAL";
                s.Tags[id] = new JsonObject
                {
                    ["id"] = id,
                    ["category_id"] = categoryId,
                    ["name"] = name,
                    ["description"] = Text(spec, "description") ?? "",
                    ["used_by"] = new JsonArray(),
                };
                return id;
            }
            case ("com.evteto.cis.tagging.tag", "get"):
                return Copy(Find(s.Tags, Text(input, "tag_id"), "tag"));
            case ("com.evteto.cis.tagging.tag", "list"):
                return Ids(s.Tags.Keys);
            case ("com.evteto.cis.tagging.tag", "list_tags_for_category"):
            {
                var categoryId = Text(input, "category_id");
                Find(s.Categories, categoryId, "category");
                return Ids(s.Tags.Values.Where(t => Text(t, "category_id") == categoryId).Select(t => Text(t, "id")));
            }
            case ("com.evteto.cis.tagging.tag", "delete"):
                Find(s.Tags, Text(input, "tag_id"), "tag");
                s.Tags.TryRemove(Text(input, "tag_id"), out _);
                return null;
        }
        return DispatchCis(s, service, operation, input, ctx);
    }
}
