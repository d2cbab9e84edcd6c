// Part of the Azure Resource Manager stand-in: its REST routes. Every request needs a bearer token and an api-version;
// errors come as Azure's {"error": {"code", "message"}}.
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace AzureControlPlane;

public static class ControlPlaneEndpoints
{
    private const int c_defaultStorageAccountsLimit = 250;
    private const string c_storageAccountType = "Microsoft.Storage/storageAccounts";
    private const string c_snapshotType = "Microsoft.Compute/snapshots";
    private const string c_subnetType = "Microsoft.Network/virtualNetworks/subnets";
    private const string c_lockType = "Microsoft.Authorization/locks";
    private const string c_roleAssignmentType = "Microsoft.Authorization/roleAssignments";

    public static void MapControlPlaneEndpoints(this WebApplication app, ResourceStore store)
    {
        var keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var account in (Environment.GetEnvironmentVariable("AZURITE_ACCOUNTS") ?? string.Empty).Split(';', StringSplitOptions.RemoveEmptyEntries))
        {
            var parts = account.Split(':', 2);
            if (parts.Length == 2)
            {
                keys[parts[0]] = parts[1];
            }
        }
        var blobPort = Environment.GetEnvironmentVariable("AZURITE_BLOB_PORT") ?? "10000";
        var queuePort = Environment.GetEnvironmentVariable("AZURITE_QUEUE_PORT") ?? "10001";

        app.Use(async (context, next) =>
        {
            var authorization = context.Request.Headers.Authorization.ToString();
            // This stub accepts any non-empty bearer token, unlike Azure Resource Manager, which
            // validates the token.
            if (!authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || authorization.Length <= "Bearer ".Length)
            {
                await Error("AuthenticationFailed", "Authentication failed. The 'Authorization' header is missing.", 401).ExecuteAsync(context);
                return;
            }
            if (string.IsNullOrEmpty(context.Request.Query["api-version"]))
            {
                await Error("MissingApiVersionParameter", "The api-version query parameter (?api-version=) is required for all requests.", 400).ExecuteAsync(context);
                return;
            }
            await next();
        });

        app.MapGet("/{**path}", (string path, HttpRequest request) =>
        {
            var id = ResourceStore.Normalize(path);
            lock (store.Lock)
            {
                if (ResourceStore.IsResourceId(id))
                {
                    var resource = store.Get(id);
                    return resource == null ? NotFound(id) : Results.Json(resource);
                }
                // All matches come back in one page with no nextLink. Azure Resource Manager pages
                // long lists.
                return Results.Json(new JsonObject { ["value"] = new JsonArray(List(store, id, request).Select(r => (JsonNode)r.DeepClone()).ToArray()) });
            }
        });

        app.MapPut("/{**path}", async (string path, HttpRequest request) =>
        {
            var id = ResourceStore.Normalize(path);
            var body = (await JsonNode.ParseAsync(request.Body))?.AsObject() ?? new JsonObject();
            lock (store.Lock)
            {
                if (!ResourceStore.IsResourceId(id))
                {
                    return Error("InvalidResourceId", $"'{id}' is not a resource id.", 400);
                }
                var parentError = CheckParent(store, id);
                if (parentError != null)
                {
                    return parentError;
                }
                var type = ResourceStore.TypeOf(id);
                if (type.Equals(c_storageAccountType, StringComparison.OrdinalIgnoreCase))
                {
                    var error = PrepareStorageAccount(store, id, body, blobPort, queuePort);
                    if (error != null)
                    {
                        return error;
                    }
                    var name = ResourceStore.Segments(id)[^1];
                    if (!keys.ContainsKey(name))
                    {
                        keys[name] = Convert.ToBase64String(RandomNumberGenerator.GetBytes(64));
                    }
                }
                bool created = store.Put(id, body);
                return Results.Json(body.DeepClone(), statusCode: created ? 201 : 200);
            }
        });

        app.MapDelete("/{**path}", (string path) =>
        {
            var id = ResourceStore.Normalize(path);
            lock (store.Lock)
            {
                var resource = store.Get(id);
                if (resource == null)
                {
                    return Results.NoContent();
                }
                var type = (string?)resource["type"];
                if (string.Equals(type, c_snapshotType, StringComparison.OrdinalIgnoreCase) &&
                    string.Equals((string?)resource["properties"]?["diskState"], "ActiveSAS", StringComparison.OrdinalIgnoreCase))
                {
                    return Error("OperationNotAllowed", $"Snapshot {resource["name"]} has an active shared access signature; revoke it first.", 409);
                }
                var blockingLock = string.Equals(type, c_lockType, StringComparison.OrdinalIgnoreCase) ? null :
                    store.OfType(c_lockType).FirstOrDefault(l => ResourceStore.IsWithin(id, ResourceStore.ScopeOf((string)l["id"]!)));
                if (blockingLock != null)
                {
                    return Error("ScopeLocked", $"The scope '{id}' cannot perform delete operation because following scope(s) are locked: '{blockingLock["id"]}'.", 409);
                }
                store.Delete(id);
                return Results.Ok();
            }
        });

        app.MapPost("/{**path}", (string path) =>
        {
            var id = ResourceStore.Normalize(path);
            var segments = ResourceStore.Segments(id);
            var action = segments[^1];
            var target = ResourceStore.Normalize(string.Join('/', segments[..^1]));
            lock (store.Lock)
            {
                if (action.Equals("register", StringComparison.OrdinalIgnoreCase) && segments.Length == 5 &&
                    segments[2].Equals("providers", StringComparison.OrdinalIgnoreCase))
                {
                    var subscription = "/subscriptions/" + segments[1];
                    if (!store.Exists(subscription))
                    {
                        return Error("SubscriptionNotFound", $"The subscription '{segments[1]}' could not be found.", 404);
                    }
                    var provider = store.Get(target) ?? new JsonObject();
                    provider["namespace"] = segments[3];
                    provider["registrationState"] = "Registered";
                    store.Put(target, provider);
                    return Results.Json(provider.DeepClone());
                }

                var resource = store.Get(target);
                if (resource == null)
                {
                    return NotFound(target);
                }
                var type = (string?)resource["type"];
                if (action.Equals("listKeys", StringComparison.OrdinalIgnoreCase) && string.Equals(type, c_storageAccountType, StringComparison.OrdinalIgnoreCase))
                {
                    // Only key1 is returned here. Azure returns key1 and key2.
                    return Results.Json(new JsonObject
                    {
                        ["keys"] = new JsonArray(new JsonObject { ["keyName"] = "key1", ["value"] = keys[(string)resource["name"]!], ["permissions"] = "FULL" })
                    });
                }
                if (action.Equals("endGetAccess", StringComparison.OrdinalIgnoreCase) && string.Equals(type, c_snapshotType, StringComparison.OrdinalIgnoreCase))
                {
                    var properties = resource["properties"]?.AsObject() ?? new JsonObject();
                    properties["diskState"] = "Ready";
                    resource["properties"] = properties;
                    return Results.Ok();
                }
                return Error("InvalidAction", $"The action '{action}' is not supported on '{target}'.", 400);
            }
        });
    }

    private static IEnumerable<JsonObject> List(ResourceStore store, string collection, HttpRequest request)
    {
        var segments = ResourceStore.Segments(collection);
        var tail = segments.Length >= 2 ? $"{segments[^2]}/{segments[^1]}" : string.Empty;
        var scope = ResourceStore.ScopeOf(collection);

        if (tail.Equals("Microsoft.Authorization/roleAssignments", StringComparison.OrdinalIgnoreCase))
        {
            // Only a principalId filter is read, and other $filter expressions such as atScope()
            // are ignored. Azure Resource Manager applies them.
            var principalId = Regex.Match(request.Query["$filter"].ToString(), "principalId eq '([^']*)'").Groups[1].Value;
            return store.OfType(c_roleAssignmentType).Where(a =>
                ResourceStore.IsWithin(scope, (string)a["properties"]!["scope"]!) &&
                (principalId.Length == 0 || string.Equals((string?)a["properties"]!["principalId"], principalId, StringComparison.OrdinalIgnoreCase)));
        }
        if (tail.Equals("Microsoft.Authorization/locks", StringComparison.OrdinalIgnoreCase))
        {
            return store.OfType(c_lockType).Where(l => ResourceStore.IsWithin(scope, ResourceStore.ScopeOf((string)l["id"]!)));
        }
        if (segments.Length == 7 && segments[2].Equals("providers", StringComparison.OrdinalIgnoreCase) &&
            segments[3].Equals("Microsoft.Storage", StringComparison.OrdinalIgnoreCase) && segments[6].Equals("usages", StringComparison.OrdinalIgnoreCase))
        {
            return new[] { StorageAccountsUsage(store, collection, segments[1], segments[5]) };
        }
        return store.Children(collection);
    }

    /// <summary>How many storage accounts the subscription has in the region, against the limit stored at {usages}/StorageAccounts.</summary>
    private static JsonObject StorageAccountsUsage(ResourceStore store, string collection, string subscriptionId, string location)
    {
        var subscription = $"/subscriptions/{subscriptionId}";
        int current = store.OfType(c_storageAccountType).Count(a =>
            ResourceStore.IsWithin((string)a["id"]!, subscription) && string.Equals((string?)a["location"], location, StringComparison.OrdinalIgnoreCase));
        int limit = (int?)store.Get(collection + "/StorageAccounts")?["limit"] ?? c_defaultStorageAccountsLimit;
        return new JsonObject
        {
            ["name"] = new JsonObject { ["value"] = "StorageAccounts", ["localizedValue"] = "Storage Accounts" },
            ["currentValue"] = current,
            ["limit"] = limit,
            ["unit"] = "Count"
        };
    }

    /// <summary>A resource group needs its subscription, anything in a resource group needs the group.</summary>
    private static IResult? CheckParent(ResourceStore store, string id)
    {
        var segments = ResourceStore.Segments(id);
        if (segments.Length > 2 && !store.Exists($"/subscriptions/{segments[1]}"))
        {
            return Error("SubscriptionNotFound", $"The subscription '{segments[1]}' could not be found.", 404);
        }
        if (segments.Length > 4 && segments[2].Equals("resourceGroups", StringComparison.OrdinalIgnoreCase) &&
            !store.Exists($"/subscriptions/{segments[1]}/resourceGroups/{segments[3]}"))
        {
            return Error("ResourceGroupNotFound", $"Resource group '{segments[3]}' could not be found.", 404);
        }
        return null;
    }

    /// <summary>Checks a new storage account as Azure does (name, uniqueness, quota, network rules) and fills in what Azure sets.</summary>
    private static IResult? PrepareStorageAccount(ResourceStore store, string id, JsonObject body, string blobPort, string queuePort)
    {
        var name = ResourceStore.Segments(id)[^1];
        if (!Regex.IsMatch(name, "^[a-z0-9]{3,24}$"))
        {
            return Error("AccountNameInvalid", $"{name} is not a valid storage account name. Storage account name must be between 3 and 24 characters in length and use numbers and lower-case letters only.", 400);
        }
        var existing = store.OfType(c_storageAccountType).FirstOrDefault(a => string.Equals((string?)a["name"], name, StringComparison.OrdinalIgnoreCase));
        if (existing != null && !string.Equals((string?)existing["id"], id, StringComparison.OrdinalIgnoreCase))
        {
            return Error("StorageAccountAlreadyTaken", $"The storage account named {name} is already taken.", 409);
        }
        var location = (string?)body["location"];
        if (existing == null)
        {
            var segments = ResourceStore.Segments(id);
            var usagesCollection = $"/subscriptions/{segments[1]}/providers/Microsoft.Storage/locations/{location}/usages";
            var usage = StorageAccountsUsage(store, usagesCollection, segments[1], location ?? string.Empty);
            if ((int)usage["currentValue"]! >= (int)usage["limit"]!)
            {
                return Error("SubscriptionQuotaExceeded", $"The subscription has reached its limit of {usage["limit"]} storage accounts in {location}.", 409);
            }
        }
        foreach (var rule in body["properties"]?["networkAcls"]?["virtualNetworkRules"]?.AsArray() ?? new JsonArray())
        {
            var subnetId = (string?)rule?["id"] ?? string.Empty;
            var subnet = store.Get(subnetId);
            bool hasStorageEndpoint = subnet?["properties"]?["serviceEndpoints"]?.AsArray()
                .Any(e => string.Equals((string?)e?["service"], "Microsoft.Storage", StringComparison.OrdinalIgnoreCase)) == true;
            if (subnet == null || !string.Equals((string?)subnet["type"], c_subnetType, StringComparison.OrdinalIgnoreCase) || !hasStorageEndpoint)
            {
                return Error("NetworkAclsValidationFailure", $"Validation of network acls failure: SubnetsHaveNoServiceEndpointsConfigured:{subnetId}.", 400);
            }
        }
        var properties = body["properties"]?.AsObject() ?? new JsonObject();
        // Creation completes at once with Succeeded. In Azure, creating a storage account is a
        // long-running operation.
        properties["provisioningState"] = "Succeeded";
        properties["primaryEndpoints"] = new JsonObject
        {
            ["blob"] = $"http://127.0.0.1:{blobPort}/{name}/",
            ["queue"] = $"http://127.0.0.1:{queuePort}/{name}/"
        };
        body["properties"] = properties;
        return null;
    }

    private static IResult NotFound(string id)
    {
        var segments = ResourceStore.Segments(id);
        if (segments.Length == 2)
        {
            return Error("SubscriptionNotFound", $"The subscription '{segments[1]}' could not be found.", 404);
        }
        return Error("ResourceNotFound", $"The Resource '{ResourceStore.TypeOf(id)}/{segments[^1]}' was not found.", 404);
    }

    private static IResult Error(string code, string message, int statusCode) =>
        Results.Json(new JsonObject { ["error"] = new JsonObject { ["code"] = code, ["message"] = message } }, statusCode: statusCode);
}
