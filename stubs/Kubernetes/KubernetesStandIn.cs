// Stand-in of the Kubernetes API server: a plain in-memory ASP.NET Core app bound to 127.0.0.1 on
// the given port over HTTPS, serving the secrets of one namespace (GET and JSON merge-PATCH of
// "/api/v1/namespaces/{namespace}/secrets/{name}"), seeded from secrets.json. Like the cluster for
// a pod, it writes the pod's service-account files where the code reads them
// (/var/run/secrets/kubernetes.io/serviceaccount): "token" (the bearer token it accepts),
// "namespace" and "ca.crt" (the certificate authority that signed its server certificate).
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Kubernetes.StandIn;

public static class KubernetesStandIn
{
    public const string ServiceAccountPath = "/var/run/secrets/kubernetes.io/serviceaccount";

    public static WebApplication Build(string[] args, int port)
    {
        using var seed = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "secrets.json")));
        string namespaceName = seed.RootElement.GetProperty("namespace").GetString();
        var secrets = new Dictionary<string, JsonObject>();
        foreach (var name in seed.RootElement.GetProperty("secrets").EnumerateArray().Select(e => e.GetString()))
        {
            secrets[name] = new JsonObject
            {
                ["kind"] = "Secret",
                ["apiVersion"] = "v1",
                ["metadata"] = new JsonObject { ["name"] = name, ["namespace"] = namespaceName },
                ["type"] = "Opaque",
            };
        }

        string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32)).ToLowerInvariant();
        var (authority, serverCertificate) = CreateCertificates();
        Directory.CreateDirectory(ServiceAccountPath);
        File.WriteAllText(Path.Combine(ServiceAccountPath, "token"), token);
        File.WriteAllText(Path.Combine(ServiceAccountPath, "namespace"), namespaceName);
        File.WriteAllText(Path.Combine(ServiceAccountPath, "ca.crt"), authority.ExportCertificatePem());

        var builder = WebApplication.CreateBuilder(args);
        builder.WebHost.ConfigureKestrel(options =>
            options.Listen(System.Net.IPAddress.Loopback, port, listen => listen.UseHttps(serverCertificate)));
        var app = builder.Build();
        var sync = new object();

        var group = app.MapGroup("/api/v1/namespaces/{namespace}/secrets/{name}");
        group.AddEndpointFilter(async (context, next) =>
        {
            string header = context.HttpContext.Request.Headers.Authorization;
            if (header != "Bearer " + token)
            {
                return Status(401, "Unauthorized", "Unauthorized");
            }

            return await next(context);
        });

        group.MapGet("", (string @namespace, string name) =>
        {
            lock (sync)
            {
                return @namespace == namespaceName && secrets.TryGetValue(name, out var secret)
                    ? Results.Text(secret.ToJsonString(), "application/json")
                    : Status(404, "NotFound", $"secrets \"{name}\" not found");
            }
        });

        group.MapPatch("", async (string @namespace, string name, HttpRequest request) =>
        {
            // The real API server also takes JSON patch and strategic merge patch; this stub
            // answers 415 to every media type but merge patch.
            if (request.ContentType?.Split(';')[0].Trim() != "application/merge-patch+json")
            {
                return Status(415, "UnsupportedMediaType", $"the body of the request was in an unknown format - accepted media types include: application/merge-patch+json");
            }

            var patch = await JsonNode.ParseAsync(request.Body);
            lock (sync)
            {
                if (@namespace != namespaceName || !secrets.TryGetValue(name, out var secret))
                {
                    return Status(404, "NotFound", $"secrets \"{name}\" not found");
                }

                var patched = (JsonObject)MergePatch(secret.DeepClone(), patch);
                // Only data values are checked here. Unlike the real server, this stub never
                // checks the keys, and it keeps stringData as sent instead of folding it into
                // data.
                if (patched["data"] is JsonObject data)
                {
                    foreach (var (key, value) in data)
                    {
                        if (value is not JsonValue text || text.GetValueKind() != JsonValueKind.String || !IsBase64(text.GetValue<string>()))
                        {
                            return Status(422, "Invalid", $"Secret \"{name}\" is invalid: data[{key}]: Invalid value: illegal base64 data");
                        }
                    }
                }

                // The stored secret gets no new metadata.resourceVersion, which the real server
                // changes on every write.
                secrets[name] = patched;
                return Results.Text(patched.ToJsonString(), "application/json");
            }
        });

        return app;
    }

    /// <summary>
    /// JSON merge patch (RFC 7386): objects merge member by member, null removes a member, anything
    /// else replaces the target.
    /// </summary>
    private static JsonNode MergePatch(JsonNode target, JsonNode patch)
    {
        if (patch is not JsonObject patchObject)
        {
            return patch?.DeepClone();
        }

        var result = target as JsonObject ?? new JsonObject();
        foreach (var (key, value) in patchObject)
        {
            if (value == null)
            {
                result.Remove(key);
            }
            else
            {
                var merged = MergePatch(result[key], value);
                result.Remove(key);
                result[key] = merged;
            }
        }

        return result;
    }

    private static bool IsBase64(string value)
    {
        var buffer = new byte[value.Length];
        return Convert.TryFromBase64String(value, buffer, out _);
    }

    /// <summary>
    /// A certificate authority and a server certificate for 127.0.0.1 and localhost signed by it.
    /// </summary>
    private static (X509Certificate2 Authority, X509Certificate2 Server) CreateCertificates()
    {
        using var authorityKey = RSA.Create(2048);
        var authorityRequest = new CertificateRequest("CN=kubernetes-standin-ca", authorityKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        authorityRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
        authorityRequest.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
        var authority = authorityRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));

        using var serverKey = RSA.Create(2048);
        var serverRequest = new CertificateRequest("CN=kubernetes", serverKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddIpAddress(System.Net.IPAddress.Loopback);
        names.AddDnsName("localhost");
        serverRequest.CertificateExtensions.Add(names.Build());
        serverRequest.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, true));
        serverRequest.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
        using var signed = serverRequest.Create(authority, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddMonths(6), RandomNumberGenerator.GetBytes(16));
        using var withKey = signed.CopyWithPrivateKey(serverKey);
        var server = X509CertificateLoader.LoadPkcs12(withKey.Export(X509ContentType.Pfx), null);
        return (authority, server);
    }

    private static IResult Status(int code, string reason, string message) =>
        Results.Json(new { kind = "Status", apiVersion = "v1", metadata = new { }, status = "Failure", message, reason, code }, statusCode: code);
}
