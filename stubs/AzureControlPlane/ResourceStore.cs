// Part of the Azure Resource Manager stand-in: the resources it keeps, by id, in memory.
using System.Text.Json.Nodes;

namespace AzureControlPlane;

/// <summary>
/// Resources by their ids (compared without case, as Azure does). A resource id alternates type and name after each
/// "providers/{namespace}"; a path that ends on a type is a collection.
/// </summary>
public class ResourceStore
{
    private readonly Dictionary<string, JsonObject> m_resources = new(StringComparer.OrdinalIgnoreCase);

    public object Lock { get; } = new();

    /// <summary>Puts each resource of a JSON object {"id": resource}.</summary>
    public void Seed(string json)
    {
        foreach (var (id, resource) in JsonNode.Parse(json)!.AsObject())
        {
            Put(id, resource!.AsObject().DeepClone().AsObject());
        }
    }

    public static string Normalize(string path) => "/" + path.Trim('/');

    public static string[] Segments(string id) => id.Trim('/').Split('/', StringSplitOptions.RemoveEmptyEntries);

    public static bool IsResourceId(string id)
    {
        var segments = Segments(id);
        int providers = Array.FindLastIndex(segments, s => s.Equals("providers", StringComparison.OrdinalIgnoreCase));
        if (providers < 0)
        {
            return segments.Length % 2 == 0;
        }
        int afterNamespace = segments.Length - providers - 2;
        return afterNamespace >= 0 && afterNamespace % 2 == 0;
    }

    /// <summary>"Namespace/type[/subtype...]" of a resource id, as Azure gives it.</summary>
    public static string TypeOf(string id)
    {
        var segments = Segments(id);
        int providers = Array.FindLastIndex(segments, s => s.Equals("providers", StringComparison.OrdinalIgnoreCase));
        if (providers < 0)
        {
            return segments.Length == 2 ? "Microsoft.Resources/subscriptions" : "Microsoft.Resources/resourceGroups";
        }
        var types = new List<string> { segments[providers + 1] };
        for (int i = providers + 2; i < segments.Length; i += 2)
        {
            types.Add(segments[i]);
        }
        return string.Join('/', types);
    }

    /// <summary>The part of an id before its last "/providers/".</summary>
    public static string ScopeOf(string id)
    {
        int index = id.LastIndexOf("/providers/", StringComparison.OrdinalIgnoreCase);
        return index <= 0 ? "/" : id.Substring(0, index);
    }

    /// <summary>Whether <paramref name="scope"/> is <paramref name="id"/> or one of its ancestors.</summary>
    public static bool IsWithin(string id, string scope)
    {
        scope = scope.TrimEnd('/');
        return scope.Length == 0 || id.Equals(scope, StringComparison.OrdinalIgnoreCase) ||
            id.StartsWith(scope + "/", StringComparison.OrdinalIgnoreCase);
    }

    public JsonObject? Get(string id) => m_resources.TryGetValue(Normalize(id), out var resource) ? resource : null;

    public bool Exists(string id) => m_resources.ContainsKey(Normalize(id));

    /// <summary>Stores the resource with its id, name and type set; answers whether it was new.</summary>
    public bool Put(string id, JsonObject resource)
    {
        id = Normalize(id);
        var segments = Segments(id);
        resource["id"] = id;
        if (resource["name"] is not JsonObject)
        {
            // Usages name themselves with an object ({"value", "localizedValue"}); every other resource by its last segment.
            resource["name"] = segments[^1];
        }
        resource["type"] = TypeOf(id);
        if (string.Equals(TypeOf(id), "Microsoft.Authorization/roleAssignments", StringComparison.OrdinalIgnoreCase))
        {
            // A role assignment applies at the scope it was put under.
            var properties = resource["properties"] as JsonObject ?? new JsonObject();
            properties["scope"] = ScopeOf(id);
            resource["properties"] = properties;
        }
        bool created = !m_resources.ContainsKey(id);
        m_resources[id] = resource;
        return created;
    }

    /// <summary>Removes the resource and everything under it; answers whether it existed.</summary>
    public bool Delete(string id)
    {
        id = Normalize(id);
        bool existed = m_resources.Remove(id);
        foreach (var child in m_resources.Keys.Where(key => key.StartsWith(id + "/", StringComparison.OrdinalIgnoreCase)).ToList())
        {
            m_resources.Remove(child);
        }
        return existed;
    }

    /// <summary>The resources directly in the collection (one name segment below it).</summary>
    public List<JsonObject> Children(string collection)
    {
        collection = Normalize(collection) + "/";
        return m_resources
            .Where(pair => pair.Key.StartsWith(collection, StringComparison.OrdinalIgnoreCase) && !pair.Key.Substring(collection.Length).Contains('/'))
            .Select(pair => pair.Value)
            .ToList();
    }

    public List<JsonObject> OfType(string type) =>
        m_resources.Values.Where(r => string.Equals((string?)r["type"], type, StringComparison.OrdinalIgnoreCase)).ToList();
}
