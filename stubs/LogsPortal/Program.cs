// Stand-in of the logs portal (the cloud the log collector uploads support bundles to): a plain ASP.NET Core
// app on 127.0.0.1, port LOGS_PORTAL_STANDIN_PORT (default 9780), serving the portal's "api/v1.0/urls" calls
// under "/logs" and the presigned URLs it hands out itself. Objects and multipart parts are kept as files
// under LOGS_PORTAL_STORAGE_DIR (default <temp>/logs-portal): a single upload URL takes the whole object, a
// multipart upload gets one URL per part and "complete" joins the listed parts (by their ETags) into the
// object. The portal's calls need a bearer token that has not expired (its sign-in is the Keycloak
// stand-in; the signature is not checked here). GET /standin/objects lists what arrived.
using System.IdentityModel.Tokens.Jwt;
using System.Security.Cryptography;
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
var port = int.Parse(Environment.GetEnvironmentVariable("LOGS_PORTAL_STANDIN_PORT") ?? "9780");
builder.WebHost.ConfigureKestrel(options => options.Listen(System.Net.IPAddress.Loopback, port));
var app = builder.Build();
var storage = Environment.GetEnvironmentVariable("LOGS_PORTAL_STORAGE_DIR") ?? Path.Combine(Path.GetTempPath(), "logs-portal");
var objects = Path.Combine(storage, "objects");
var uploads = Path.Combine(storage, "multipart");

string ObjectPath(JsonNode body) =>
    string.Join('/', (string)body["bucket"] ?? "None", (string)body["case_number"], (string)body["timestamp"]!["timestamp_path"], (string)body["object_path"]);

string Url(HttpRequest request, string path) => $"{request.Scheme}://{request.Host}/{path}";

bool Authorized(HttpRequest request)
{
    string header = request.Headers.Authorization;
    if (header == null || !header.StartsWith("Bearer "))
    {
        return false;
    }

    try
    {
        return new JwtSecurityToken(header["Bearer ".Length..]).ValidTo > DateTime.UtcNow;
    }
    catch (ArgumentException)
    {
        return false;
    }
}

async Task<IResult> Api(HttpRequest request, Func<JsonNode, IResult> handle)
{
    if (!Authorized(request))
    {
        return Results.Unauthorized();
    }

    var body = await JsonNode.ParseAsync(request.Body);
    if (body == null || string.IsNullOrEmpty((string)body["upload_id"] ?? (string)body["case_number"]))
    {
        return Results.BadRequest(new { message = "case_number or upload_id is required" });
    }

    return handle(body);
}

app.MapPost("/logs/api/v1.0/urls", (HttpRequest request) => Api(request, body =>
    Results.Json(new { upload_url = Url(request, "objects/" + ObjectPath(body)) })));

app.MapPost("/logs/api/v1.0/urls/multipart/initiate", (HttpRequest request) => Api(request, body =>
{
    var uploadId = Guid.NewGuid().ToString("N");
    Directory.CreateDirectory(Path.Combine(uploads, uploadId));
    return Results.Json(new { upload_id = uploadId, full_object_path = ObjectPath(body) });
}));

app.MapPost("/logs/api/v1.0/urls/multipart/generate", (HttpRequest request) => Api(request, body =>
{
    var uploadId = (string)body["upload_id"];
    long fileLength = (long)body["file_length"]!, partsSize = (long)body["parts_size"]!;
    if (!Directory.Exists(Path.Combine(uploads, uploadId)) || fileLength <= 0 || partsSize <= 0)
    {
        return Results.BadRequest(new { message = "unknown upload or bad sizes" });
    }

    var count = (fileLength + partsSize - 1) / partsSize;
    return Results.Json(new { upload_urls = Enumerable.Range(1, (int)count).Select(part => Url(request, $"parts/{uploadId}/{part}")).ToList() });
}));

app.MapPost("/logs/api/v1.0/urls/multipart/complete", (HttpRequest request) => Api(request, body =>
{
    var uploadId = (string)body["upload_id"];
    var partsDir = Path.Combine(uploads, uploadId);
    var parts = (body["uploaded_parts"] as JsonArray ?? new JsonArray()).OrderBy(p => (int)p!["part_number"]!).ToList();
    foreach (var part in parts)
    {
        var partFile = Path.Combine(partsDir, ((int)part!["part_number"]!).ToString());
        if (!File.Exists(partFile) || ETag(partFile) != (string)part["part_etag"])
        {
            return Results.BadRequest(new { message = $"part {(int)part["part_number"]!} is missing or its ETag differs" });
        }
    }

    var target = Path.Combine(objects, (string)body["full_object_path"]);
    Directory.CreateDirectory(Path.GetDirectoryName(target)!);
    using (var output = File.Create(target))
    {
        foreach (var part in parts)
        {
            using var input = File.OpenRead(Path.Combine(partsDir, ((int)part!["part_number"]!).ToString()));
            input.CopyTo(output);
        }
    }

    Directory.Delete(partsDir, true);
    return Results.Ok();
}));

app.MapPost("/logs/api/v1.0/urls/multipart/abort", (HttpRequest request) => Api(request, body =>
{
    var partsDir = Path.Combine(uploads, (string)body["upload_id"]);
    if (Directory.Exists(partsDir))
    {
        Directory.Delete(partsDir, true);
    }

    return Results.Ok();
}));

app.MapPut("/parts/{uploadId}/{part:int}", async (string uploadId, int part, HttpRequest request, HttpResponse response) =>
{
    var partsDir = Path.Combine(uploads, uploadId);
    if (!Directory.Exists(partsDir))
    {
        return Results.NotFound();
    }

    var partFile = Path.Combine(partsDir, part.ToString());
    await using (var file = File.Create(partFile))
    {
        await request.Body.CopyToAsync(file);
    }

    response.Headers.ETag = $"\"{ETag(partFile)}\"";
    return Results.Ok();
});

app.MapPut("/objects/{**path}", async (string path, HttpRequest request, HttpResponse response) =>
{
    var target = Path.Combine(objects, path);
    Directory.CreateDirectory(Path.GetDirectoryName(target)!);
    await using (var file = File.Create(target))
    {
        await request.Body.CopyToAsync(file);
    }

    response.Headers.ETag = $"\"{ETag(target)}\"";
    return Results.Ok();
});

app.MapGet("/standin/objects", () => Results.Json(new
{
    objects = Directory.Exists(objects)
        ? Directory.GetFiles(objects, "*", SearchOption.AllDirectories).Select(f => new { path = Path.GetRelativePath(objects, f), length = new FileInfo(f).Length })
        : null,
    pendingParts = Directory.Exists(uploads)
        ? Directory.GetFiles(uploads, "*", SearchOption.AllDirectories).Select(f => new { path = Path.GetRelativePath(uploads, f), length = new FileInfo(f).Length })
        : null,
}));

app.Run();

static string ETag(string file)
{
    using var stream = File.OpenRead(file);
    return Convert.ToHexString(MD5.HashData(stream)).ToLowerInvariant();
}
