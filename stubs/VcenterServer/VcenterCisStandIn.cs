// Stand-in for vCenter's automation endpoint, continued (an outside server that commands other machines): the
// CIS session, opened with the SAML bearer token the caller's security context carries and named afterwards by
// the session id; the data service query over the tag categories and tags; the tag associations; and the
// content library's find/list/get of libraries and items. Same in-memory store and error form as VcenterStandIn.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace VcenterServer;

public static partial class VcenterStandIn
{
    // Security context properties: the scheme, the SAML bearer token (XML) and the session id.
    private const string SchemeKey = "schemeId";
    private const string SamlScheme = "saml_bearer_token";
    private const string SamlTokenKey = "samlToken";
    private const string SessionKey = "sessionId";

    private sealed partial class Store
    {
        public readonly Dictionary<string, string> Sessions = new();
        public readonly ConcurrentDictionary<string, JsonObject> Items = new();
        public readonly List<(string Tag, string Type, string Id)> Associations = new();
    }

    // Resource model properties the data service answers -> fields of the stored category or tag.
    private static readonly Dictionary<string, string> s_modelFields = new()
    {
        ["@modelKey"] = "id",
        ["id"] = "id",
        ["name"] = "name",
        ["description"] = "description",
        ["cardinality"] = "cardinality",
        ["associableTypes"] = "associable_types",
        ["categoryId"] = "category_id",
    };

    /// <summary>A call naming a session must name an open one.</summary>
    private static void CheckSession(Store s, JsonObject ctx)
    {
        var session = Text(ctx, SessionKey);
        // A call that names no session is let through here, unlike the real automation endpoint,
        // which answers the tagging and content library services only within an authenticated
        // session.
        if (session != null && !s.Sessions.ContainsKey(session))
        {
            throw new Fault("unauthenticated", "The session is not authenticated.");
        }
    }

    private static JsonNode DispatchCis(Store s, string service, string operation, JsonObject input, JsonObject ctx)
    {
        switch (service, operation)
        {
            case ("com.evteto.cis.session", "create"):
                return CreateSession(s, ctx);
            case ("com.evteto.cis.session", "get"):
            {
                var session = Text(ctx, SessionKey) ?? throw new Fault("unauthenticated", "No session is given.");
                return new JsonObject { ["user"] = s.Sessions[session], ["created_time"] = Now(), ["last_accessed_time"] = Now() };
            }
            case ("com.evteto.cis.session", "delete"):
                s.Sessions.Remove(Text(ctx, SessionKey) ?? "");
                return null;

            case ("com.evteto.cis.data.resource_model", "query"):
                return Query(s, Spec(input, "query_spec"));

            case ("com.evteto.cis.tagging.tag_association", "attach"):
                Attach(s, Text(input, "tag_id"), Spec(input, "object_id"));
                return null;
            case ("com.evteto.cis.tagging.tag_association", "attach_tag_to_multiple_objects"):
                return Batch(Objects(input, "object_ids").Select(o => (Action)(() => Attach(s, Text(input, "tag_id"), o))));
            case ("com.evteto.cis.tagging.tag_association", "attach_multiple_tags_to_object"):
                return Batch(Strings(input, "tag_ids").Select(t => (Action)(() => Attach(s, t, Spec(input, "object_id")))));
            case ("com.evteto.cis.tagging.tag_association", "detach"):
                Detach(s, Text(input, "tag_id"), Spec(input, "object_id"));
                return null;
            case ("com.evteto.cis.tagging.tag_association", "list_attached_tags"):
            {
                var o = Spec(input, "object_id");
                return Ids(s.Associations.Where(a => a.Type == Text(o, "type") && a.Id == Text(o, "id")).Select(a => a.Tag));
            }
            case ("com.evteto.cis.tagging.tag_association", "list_attached_objects"):
                return new JsonArray(s.Associations.Where(a => a.Tag == Text(input, "tag_id")).Select(a => (JsonNode)DynamicId(a.Type, a.Id)).ToArray());
            case ("com.evteto.cis.tagging.tag_association", "list_attached_tags_on_objects"):
                return new JsonArray(Objects(input, "object_ids").Select(o => (JsonNode)new JsonObject
                {
                    ["object_id"] = o.DeepClone(),
                    ["tag_ids"] = Ids(s.Associations.Where(a => a.Type == Text(o, "type") && a.Id == Text(o, "id")).Select(a => a.Tag)),
                }).ToArray());
            case ("com.evteto.cis.tagging.tag_association", "list_attached_objects_on_tags"):
                return new JsonArray(Strings(input, "tag_ids").Select(t => (JsonNode)new JsonObject
                {
                    ["tag_id"] = t,
                    ["object_ids"] = new JsonArray(s.Associations.Where(a => a.Tag == t).Select(a => (JsonNode)DynamicId(a.Type, a.Id)).ToArray()),
                }).ToArray());

            case ("com.evteto.content.library", "find"):
            {
                var spec = Spec(input, "spec");
                return Ids(s.Libraries.Values
                    .Where(l => Text(spec, "name") == null || string.Equals(Text(l, "name"), Text(spec, "name"), StringComparison.OrdinalIgnoreCase))
                    .Where(l => Text(spec, "type") == null || Text(l, "type") == Text(spec, "type"))
                    .Select(l => Text(l, "id")));
            }
            case ("com.evteto.content.library.item", "create"):
            {
                var spec = Copy(Spec(input, "create_spec"));
                var libraryId = Required(spec, "library_id");
                var name = Required(spec, "name");
                Find(s.Libraries, libraryId, "library");
                if (s.Items.Values.Any(i => Text(i, "library_id") == libraryId && Text(i, "name") == name))
                {
                    throw new Fault("already_exists", $"library {libraryId} already has an item named {name}");
                }
                var id = Guid.NewGuid().ToString();
                spec.Remove("_name");
                spec["id"] = id;
                spec["creation_time"] = Now();
                spec["last_modified_time"] = Now();
                spec["content_version"] = "1";
                spec["metadata_version"] = "1";
                spec["size"] = 0;
                spec["cached"] = true;
                s.Items[id] = spec;
                return id;
            }
            case ("com.evteto.content.library.item", "list"):
                Find(s.Libraries, Text(input, "library_id"), "library");
                return Ids(s.Items.Values.Where(i => Text(i, "library_id") == Text(input, "library_id")).Select(i => Text(i, "id")));
            case ("com.evteto.content.library.item", "get"):
                return Copy(Find(s.Items, Text(input, "library_item_id"), "library item"));
            case ("com.evteto.content.library.item", "find"):
            {
                var spec = Spec(input, "spec");
                return Ids(s.Items.Values
                    .Where(i => Text(spec, "name") == null || string.Equals(Text(i, "name"), Text(spec, "name"), StringComparison.OrdinalIgnoreCase))
                    .Where(i => Text(spec, "library_id") == null || Text(i, "library_id") == Text(spec, "library_id"))
                    .Where(i => Text(spec, "type") == null || Text(i, "type") == Text(spec, "type"))
                    .Select(i => Text(i, "id")));
            }
            case ("com.evteto.content.library.item", "delete"):
                Find(s.Items, Text(input, "library_item_id"), "library item");
                s.Items.TryRemove(Text(input, "library_item_id"), out _);
                return null;
        }
        throw new Fault("operation_not_found", $"{service}.{operation} is not served here");
    }

    /// <summary>
    /// A session for the subject of the SAML bearer token in the security context; the token must be a SAML
    /// assertion naming its subject.
    /// </summary>
    private static JsonNode CreateSession(Store s, JsonObject ctx)
    {
        if (Text(ctx, SchemeKey) != SamlScheme || Text(ctx, SamlTokenKey) == null)
        {
            throw new Fault("unauthenticated", "A session is created with a SAML bearer token.");
        }
        XElement token;
        try
        {
            token = XElement.Parse(Text(ctx, SamlTokenKey));
        }
        catch (System.Xml.XmlException)
        {
            throw new Fault("unauthenticated", "The SAML token is not XML.");
        }
        var subject = token.Descendants().FirstOrDefault(e => e.Name.LocalName == "NameID")?.Value;
        if (token.Name.LocalName != "Assertion" || string.IsNullOrEmpty(subject))
        {
            throw new Fault("unauthenticated", "The SAML token is not an assertion with a subject.");
        }
        var id = Guid.NewGuid().ToString("N");
        s.Sessions[id] = subject;
        return id;
    }

    /// <summary>
    /// The data service's query over the tag categories or tags: the items whose properties pass the filter (its
    /// predicates are IN lists, joined by AND or OR), with the requested properties in the requested order.
    /// </summary>
    private static JsonNode Query(Store s, JsonObject spec)
    {
        var models = Strings(spec, "resource_models").ToList();
        var source = models.Contains("com.evteto.cis.tagging.CategoryModel") ? s.Categories.Values
            : models.Contains("com.evteto.cis.tagging.TagModel") ? s.Tags.Values
            : throw new Fault("invalid_argument", $"resource models {string.Join(", ", models)} are not served here");
        var properties = Strings(spec, "properties").ToList();
        var filter = spec["filter"] as JsonObject;
        var criteria = (filter?["criteria"] as JsonArray)?.OfType<JsonObject>().ToList() ?? new List<JsonObject>();
        bool any = Text(filter, "operator") == "OR";
        var items = source
            .Where(item => criteria.Count == 0 || (any ? criteria.Any(c => Matches(item, c)) : criteria.All(c => Matches(item, c))))
            .Select(item => (JsonNode)new JsonObject
            {
                ["property_values"] = new JsonArray(properties.Select(p => ModelValue(item, p)?.DeepClone()).ToArray()),
            })
            .ToArray();
        return new JsonObject
        {
            ["properties"] = new JsonArray(properties.Select(p => (JsonNode)p).ToArray()),
            ["items"] = new JsonArray(items),
            ["total_count"] = items.Length,
        };
    }

    private static JsonNode ModelValue(JsonObject item, string property) =>
        s_modelFields.TryGetValue(property, out var field) ? item[field]
            : throw new Fault("invalid_argument", $"property {property} is not served here");

    private static bool Matches(JsonObject item, JsonObject predicate)
    {
        if (Text(predicate, "operator") != "IN")
        {
            throw new Fault("invalid_argument", $"operator {Text(predicate, "operator")} is not served here");
        }
        var value = ModelValue(item, Text(predicate, "property"))?.ToString();
        var comparison = predicate["ignore_case"]?.GetValue<bool>() == true ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
        return Strings(predicate, "comparable_list").Any(v => string.Equals(v, value, comparison));
    }

    /// <summary>
    /// Attaches the tag to the object: the tag must exist, its category must allow the object's type, and a
    /// single-cardinality category allows one of its tags per object.
    /// </summary>
    private static void Attach(Store s, string tagId, JsonObject objectId)
    {
        var tag = Find(s.Tags, tagId, "tag");
        var category = Find(s.Categories, Text(tag, "category_id"), "category");
        string type = Required(objectId, "type"), id = Required(objectId, "id");
        // Associable types may be given with their namespace ("urn:vim25:VirtualMachine").
        var allowed = (category["associable_types"] as JsonArray)?.Select(t => t!.ToString()).Select(t => t.Substring(t.LastIndexOf(':') + 1)).ToList()
            ?? new List<string>();
        if (allowed.Count > 0 && !allowed.Contains(type))
        {
            throw new Fault("invalid_argument", $"tag {Text(tag, "name")} cannot be attached to an object of type {type}");
        }
        if (s.Associations.Contains((tagId, type, id)))
        {
            return;
        }
        if (Text(category, "cardinality") == "SINGLE" &&
            s.Associations.Any(a => a.Type == type && a.Id == id && Text(s.Tags.GetValueOrDefault(a.Tag), "category_id") == Text(category, "id")))
        {
            throw new Fault("invalid_argument", $"{type} {id} already has a tag of the single-cardinality category {Text(category, "name")}");
        }
        s.Associations.Add((tagId, type, id));
    }

    private static void Detach(Store s, string tagId, JsonObject objectId)
    {
        Find(s.Tags, tagId, "tag");
        s.Associations.Remove((tagId, Text(objectId, "type"), Text(objectId, "id")));
    }

    /// <summary>Runs each attach; the result says whether all succeeded, with the messages of those that did not.</summary>
    private static JsonObject Batch(IEnumerable<Action> actions)
    {
        var messages = new JsonArray();
        foreach (var action in actions)
        {
            try
            {
                action();
            }
            catch (Fault f)
            {
                messages.Add(new JsonObject { ["id"] = "vcenter.standin." + f.Kind, ["default_message"] = f.Message, ["args"] = new JsonArray() });
            }
        }
        return new JsonObject { ["success"] = messages.Count == 0, ["error_messages"] = messages };
    }

    private static JsonObject DynamicId(string type, string id) => new() { ["type"] = type, ["id"] = id };

    private static IEnumerable<string> Strings(JsonObject o, string field) =>
        (o?[field] as JsonArray)?.Select(v => v?.ToString()) ?? Enumerable.Empty<string>();

    private static IEnumerable<JsonObject> Objects(JsonObject o, string field) =>
        (o?[field] as JsonArray)?.OfType<JsonObject>() ?? Enumerable.Empty<JsonObject>();
}
