// Stand-in of the NSX manager's Policy REST API (see Program.cs): session sign-in, the node version, and tier-1
// segments, domain groups and security policies kept in memory under /policy/api/v1, with the manager's error body
// on refusals.
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

public static class NsxManagerEndpoints
{
    private const string ApiRoot = "/policy/api/v1";
    private const string SessionCookie = "JSESSIONID";

    /// <summary>
    /// The kinds of objects kept: the collection's last path segment and the resource type given to its objects.
    /// </summary>
    private static readonly Dictionary<string, string> Kinds = new Dictionary<string, string>
    {
        ["segments"] = "Segment",
        ["groups"] = "Group",
        ["security-policies"] = "SecurityPolicy",
    };

    public static void MapNsxManager(this WebApplication app, string user, string password)
    {
        var sessions = new ConcurrentDictionary<string, string>();
        var store = new NsxStore();

        app.MapPost("/api/session/create", async (HttpContext context) =>
        {
            var form = await context.Request.ReadFormAsync();
            if (form["j_username"] != user || form["j_password"] != password)
            {
                return Error(StatusCodes.Status403Forbidden, 403, "Not authorized: invalid user name or password.");
            }
            var sessionId = Guid.NewGuid().ToString("N");
            var token = Guid.NewGuid().ToString();
            sessions[sessionId] = token;
            context.Response.Cookies.Append(SessionCookie, sessionId, new CookieOptions { Path = "/", HttpOnly = true });
            context.Response.Headers["X-XSRF-TOKEN"] = token;
            return Results.Ok();
        });

        app.MapPost("/api/session/destroy", (HttpContext context) =>
        {
            if (context.Request.Cookies.TryGetValue(SessionCookie, out var sessionId))
            {
                sessions.TryRemove(sessionId, out _);
            }
            return Results.Ok();
        });

        app.MapGet("/api/v1/node/version", (HttpContext context) => SignedIn(context, sessions, user, password)
            ? Results.Json(new JsonObject { ["node_version"] = "4.1.0.0", ["product_version"] = "4.1.0.0.0" })
            : Error(StatusCodes.Status403Forbidden, 98, "The credentials were incorrect or the account specified has been locked."));

        app.Map(ApiRoot + "/{**path}", async (HttpContext context, string path) =>
        {
            if (!SignedIn(context, sessions, user, password))
            {
                return Error(StatusCodes.Status403Forbidden, 98, "The credentials were incorrect or the account specified has been locked.");
            }
            var segments = (path ?? "").Trim('/').Split('/', StringSplitOptions.RemoveEmptyEntries);
            JsonObject body = null;
            if (context.Request.ContentLength > 0 || context.Request.Headers.ContentType.Count > 0)
            {
                using var reader = new StreamReader(context.Request.Body, Encoding.UTF8);
                var text = await reader.ReadToEndAsync();
                if (!string.IsNullOrWhiteSpace(text))
                {
                    try
                    {
                        body = JsonNode.Parse(text) as JsonObject;
                    }
                    catch (System.Text.Json.JsonException e)
                    {
                        return Error(StatusCodes.Status400BadRequest, 225, "Invalid JSON in the request body: " + e.Message);
                    }
                }
            }
            return store.Handle(context.Request.Method, segments, body);
        });
    }

    /// <summary>
    /// Only the Remote scheme, or the session cookie together with its matching X-XSRF-TOKEN
    /// header, passes. HTTP Basic, which the manager also takes, gets 403 here.
    /// </summary>
    private static bool SignedIn(HttpContext context, ConcurrentDictionary<string, string> sessions, string user, string password)
    {
        var authorization = context.Request.Headers.Authorization.ToString();
        if (authorization.StartsWith("Remote ", StringComparison.Ordinal))
        {
            try
            {
                return Encoding.ASCII.GetString(Convert.FromBase64String(authorization.Substring(7))) == user + ":" + password;
            }
            catch (FormatException)
            {
                return false;
            }
        }
        return context.Request.Cookies.TryGetValue(SessionCookie, out var sessionId)
            && sessions.TryGetValue(sessionId, out var token)
            && context.Request.Headers["X-XSRF-TOKEN"] == token;
    }

    internal static IResult Error(int status, int errorCode, string message)
    {
        return Results.Json(new JsonObject
        {
            ["httpStatus"] = status switch { 400 => "BAD_REQUEST", 403 => "FORBIDDEN", 404 => "NOT_FOUND", _ => status.ToString() },
            ["error_code"] = errorCode,
            ["module_name"] = "nsx-policy-standin",
            ["error_message"] = message,
        }, statusCode: status);
    }

    /// <summary>
    /// The objects by their policy path (e.g. /infra/domains/default/groups/web), one lock for all.
    /// </summary>
    private sealed class NsxStore
    {
        private readonly object m_lock = new object();
        private readonly SortedDictionary<string, JsonObject> m_objects = new SortedDictionary<string, JsonObject>(StringComparer.Ordinal);

        public IResult Handle(string method, string[] segments, JsonObject body)
        {
            // .../segments/{id}/state: the realization state of a tier-1 segment.
            if (segments.Length >= 3 && segments[^1] == "state" && segments[^3] == "segments")
            {
                return HttpMethods.IsGet(method) ? State(Path(segments[..^1])) : Results.StatusCode(405);
            }
            var isCollection = segments.Length > 0 && Kinds.ContainsKey(segments[^1]);
            var isItem = segments.Length > 1 && Kinds.ContainsKey(segments[^2]);
            if (!isCollection && !isItem)
            {
                return Error(StatusCodes.Status404NotFound, 500090, "The path /" + string.Join('/', segments) + " is not served.");
            }
            lock (m_lock)
            {
                if (isCollection)
                {
                    return HttpMethods.IsGet(method) ? List(Path(segments)) : Results.StatusCode(405);
                }
                var path = Path(segments);
                var kind = Kinds[segments[^2]];
                if (HttpMethods.IsGet(method))
                {
                    return m_objects.TryGetValue(path, out var found) ? Results.Json(found) : NotFound(kind, path);
                }
                if (HttpMethods.IsPatch(method) || HttpMethods.IsPut(method))
                {
                    return Write(path, kind, segments[^1], body, HttpMethods.IsPut(method));
                }
                if (HttpMethods.IsDelete(method))
                {
                    return Delete(path, kind);
                }
                return Results.StatusCode(405);
            }
        }

        private static string Path(IEnumerable<string> segments)
        {
            return "/" + string.Join('/', segments);
        }

        /// <summary>
        /// Every match comes back in one response with no cursor, while the manager pages long
        /// lists.
        /// </summary>
        private IResult List(string collectionPath)
        {
            var results = new JsonArray();
            foreach (var item in m_objects.Where(o => o.Key.StartsWith(collectionPath + "/", StringComparison.Ordinal) && o.Key.LastIndexOf('/') == collectionPath.Length))
            {
                results.Add(item.Value.DeepClone());
            }
            return Results.Json(new JsonObject
            {
                ["results"] = results,
                ["result_count"] = results.Count,
                ["sort_by"] = "display_name",
                ["sort_ascending"] = true,
            });
        }

        private IResult Write(string path, string kind, string id, JsonObject body, bool replace)
        {
            if (body == null)
            {
                return Error(StatusCodes.Status400BadRequest, 225, "A " + kind + " body is required.");
            }
            if (body["resource_type"] != null && body["resource_type"].ToString() != kind)
            {
                return Error(StatusCodes.Status400BadRequest, 500012, "The resource_type " + body["resource_type"] + " does not match " + kind + ".");
            }
            var revision = 0L;
            if (m_objects.TryGetValue(path, out var existing))
            {
                revision = existing["_revision"]?.GetValue<long>() ?? 0;
                // A PUT that names a revision replaces only the revision it read.
                if (replace && body["_revision"] != null && body["_revision"].GetValue<long>() != revision)
                {
                    return Error(StatusCodes.Status412PreconditionFailed, 604, "The object was modified by somebody else.");
                }
                revision++;
            }
            var stored = replace || existing == null ? new JsonObject() : (JsonObject)existing.DeepClone();
            foreach (var property in body)
            {
                stored[property.Key] = property.Value?.DeepClone();
            }
            stored["id"] = id;
            stored["resource_type"] = kind;
            stored["path"] = path;
            stored["relative_path"] = id;
            stored["parent_path"] = path.Substring(0, path.LastIndexOf('/', path.LastIndexOf('/') - 1));
            stored["display_name"] ??= id;
            stored["marked_for_delete"] = false;
            stored["_revision"] = revision;
            m_objects[path] = stored;
            return Results.Json(stored);
        }

        private IResult Delete(string path, string kind)
        {
            if (!m_objects.ContainsKey(path))
            {
                return NotFound(kind, path);
            }
            // A group that a security policy's rule names stays: the manager refuses to delete it.
            if (kind == "Group")
            {
                var user = m_objects.Values.FirstOrDefault(o => o["resource_type"]?.ToString() == "SecurityPolicy" && References(o, path));
                if (user != null)
                {
                    return Error(StatusCodes.Status400BadRequest, 500030, "Cannot delete " + path + ": it is referenced by " + user["path"] + ".");
                }
            }
            m_objects.Remove(path);
            return Results.Ok();
        }

        private static bool References(JsonObject policy, string groupPath)
        {
            bool Names(JsonNode list) => list is JsonArray array && array.Any(n => n?.ToString() == groupPath);
            return Names(policy["scope"]) || (policy["rules"] is JsonArray rules && rules.OfType<JsonObject>().Any(r =>
                Names(r["source_groups"]) || Names(r["destination_groups"]) || Names(r["scope"])));
        }

        /// <summary>
        /// Any stored segment reports success with no details. The manager reports the segment's
        /// real realization state, which can still be in progress or failed.
        /// </summary>
        private IResult State(string segmentPath)
        {
            lock (m_lock)
            {
                if (!m_objects.ContainsKey(segmentPath))
                {
                    return NotFound("Segment", segmentPath);
                }
                return Results.Json(new JsonObject
                {
                    ["segment_path"] = segmentPath,
                    ["state"] = "success",
                    ["details"] = new JsonArray(),
                });
            }
        }

        private static IResult NotFound(string kind, string path)
        {
            return Error(StatusCodes.Status404NotFound, 500090, kind + " " + path + " was not found.");
        }
    }
}
