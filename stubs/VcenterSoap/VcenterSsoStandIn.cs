// Stand-in for vCenter's single sign-on side (an outside server; sign-in services get a plain stand-in): the
// advanced settings a client reads through OptionManager.QueryOptions (the STS address, the server's name), a lookup
// service (POST /lookupservice/sdk) listing the vCenter's registered services and their endpoints, and a security
// token service (POST /sts/STSService/...) that issues holder-of-key SAML tokens to the stand-in's user and exchanges
// them for bearer tokens. Besides the HTTP address it listens on an HTTPS address (127.0.0.1, a free port) with a
// self-signed certificate made at start, which the registrations name as their trusted certificate; the file named
// by VCENTER_SOAP_STANDIN_CERT receives it (PEM), so a client can trust it (e.g. SSL_CERT_FILE).
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace VcenterSoap;

public sealed partial class VcenterSoapStandIn
{
    private static readonly XNamespace s_lookup = "urn:lookup";
    private static readonly XNamespace s_wst = "http://docs.oasis-open.org/ws-sx/ws-trust/200512";
    private static readonly XNamespace s_saml = "urn:oasis:names:tc:SAML:2.0:assertion";
    private const string c_stsPath = "/sts/STSService/vsphere.local";
    private static readonly Lazy<X509Certificate2> s_certificate = new(CreateCertificate);

    // Ids of the holder-of-key tokens this STS issued (a bearer token is only issued for one of them).
    private readonly HashSet<string> m_holderOfKeyTokens = new();

    private static X509Certificate2 CreateCertificate()
    {
        using var rsa = RSA.Create(2048);
        var request = new CertificateRequest("CN=127.0.0.1", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddIpAddress(IPAddress.Loopback);
        names.AddDnsName("localhost");
        request.CertificateExtensions.Add(names.Build());
        request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
        using var created = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddMinutes(-5), DateTimeOffset.UtcNow.AddYears(1));
        var certificate = X509CertificateLoader.LoadPkcs12(created.Export(X509ContentType.Pkcs12), null);
        var file = Environment.GetEnvironmentVariable("VCENTER_SOAP_STANDIN_CERT");
        if (!string.IsNullOrEmpty(file))
        {
            File.WriteAllText(file, certificate.ExportCertificatePem());
        }
        return certificate;
    }

    /// <summary>Listens on the HTTP port and on an HTTPS address with the stand-in's certificate.</summary>
    private static void ListenWithSso(WebApplicationBuilder builder, int port)
    {
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}", "https://127.0.0.1:0");
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = s_certificate.Value));
    }

    private void MapSso(WebApplication app)
    {
        app.MapPost("/lookupservice/sdk", (Func<HttpContext, Task<IResult>>)LookupAsync);
        app.MapPost(c_stsPath, (Func<HttpContext, Task<IResult>>)StsAsync);
    }

    private static string Address(HttpContext context, string scheme) =>
        context.RequestServices.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses
            .First(a => a.StartsWith(scheme + "://", StringComparison.Ordinal)).TrimEnd('/');

    /// <summary>QueryOptions of the server's settings: the STS address and the server's name.</summary>
    private IResult QueryOptions(XElement request, HttpContext context)
    {
        string name = (string?)request.Element(s_vim + "name") ?? "";
        string? value = name switch
        {
            "config.vpxd.sso.sts.uri" => Address(context, "https") + c_stsPath,
            "VirtualCenter.FQDN" => context.Request.Host.Host,
            _ => null,
        };
        return value == null
            ? Fault("InvalidName", $"The option {name} does not exist.")
            : Answer("QueryOptions", new XElement(s_vim + "returnval", new XAttribute(s_xsi + "type", "OptionValue"),
                new XElement(s_vim + "key", name), new XElement(s_vim + "value", new XAttribute(s_xsi + "type", "xsd:string"), value)));
    }

    /// <summary>
    /// The lookup service's List: the registrations of the given service type (all without one), each with its node,
    /// its endpoints (URL, protocol, type) and the certificates they present.
    /// </summary>
    private async Task<IResult> LookupAsync(HttpContext context)
    {
        XElement? request = await ReadRequestAsync(context);
        if (request == null)
            return Fault("InvalidRequest", "The request is not a SOAP envelope");
        string trust = Convert.ToBase64String(s_certificate.Value.RawData);
        string node = "node-" + m_instanceUuid;
        string https = Address(context, "https");
        XElement Registration(string type, string serviceId, params (string Url, string Protocol, string EndpointType)[] endpoints) =>
            new(s_lookup + "returnval", new XElement(s_lookup + "serviceType", type), new XElement(s_lookup + "serviceId", serviceId),
                new XElement(s_lookup + "nodeId", node),
                endpoints.Select(e => new XElement(s_lookup + "serviceEndpoints", new XElement(s_lookup + "url", e.Url),
                    new XElement(s_lookup + "endpointType", new XElement(s_lookup + "protocol", e.Protocol), new XElement(s_lookup + "type", e.EndpointType)),
                    new XElement(s_lookup + "sslTrust", trust))));
        switch (request.Name.LocalName)
        {
            case "RetrieveServiceContent":
                return Envelope(new XElement(s_lookup + "RetrieveServiceContentResponse", new XElement(s_lookup + "returnval",
                    new XElement(s_lookup + "aboutInfo", new XElement(s_lookup + "name", "Lookup Service stand-in"), new XElement(s_lookup + "version", "8.0")))), 200);
            case "List":
                var registrations = new[]
                {
                    Registration("vcenterserver", m_instanceUuid, (Address(context, "http") + "/sdk", "vmomi", "com.evteto.vim")),
                    Registration("cs.identity", "sso-" + m_instanceUuid, (https + c_stsPath, "wsTrust", "com.evteto.cis.cs.identity.sso")),
                    Registration("cis.vapi", "vapi-" + m_instanceUuid, (https + "/api", "vapi.json.https.public", "com.evteto.vapi.endpoint")),
                };
                string? wanted = (string?)request.Element(s_lookup + "serviceType");
                return Envelope(new XElement(s_lookup + "ListResponse",
                    registrations.Where(r => wanted == null || (string?)r.Element(s_lookup + "serviceType") == wanted)), 200);
            default:
                return Fault("NotSupported", $"The operation {request.Name.LocalName} is not supported by this lookup service stand-in");
        }
    }

    /// <summary>
    /// The STS: a holder-of-key token for the stand-in's user name and password (bound to the certificate sent), or a
    /// bearer token in exchange for a holder-of-key token this STS issued. Tokens are SAML assertions naming the user.
    /// </summary>
    private async Task<IResult> StsAsync(HttpContext context)
    {
        XElement? request = await ReadRequestAsync(context);
        if (request == null)
            return Fault("InvalidRequest", "The request is not a SOAP envelope");
        string keyType = (string?)request.Element(s_wst + "KeyType") ?? "";
        lock (m_lock)
        {
            if (request.Element(s_wst + "UsernameToken") is { } credentials)
            {
                if ((string?)credentials.Element(s_wst + "Username") != m_user || (string?)credentials.Element(s_wst + "Password") != m_password)
                {
                    return Fault("FailedAuthentication", "Cannot authenticate user: incorrect user name or password.");
                }
                string id = "_" + Guid.NewGuid().ToString("N");
                m_holderOfKeyTokens.Add(id);
                return Envelope(new XElement(s_wst + "RequestSecurityTokenResponse",
                    Assertion(id, m_user, "holder-of-key", (string?)request.Element(s_wst + "UseKey"))), 200);
            }
            var presented = request.Element(s_wst + "ActAs")?.Element(s_saml + "Assertion");
            if (presented == null || !m_holderOfKeyTokens.Contains((string?)presented.Attribute("ID") ?? ""))
            {
                return Fault("InvalidRequest", "A bearer token is issued for a holder-of-key token of this STS.");
            }
            string subject = presented.Descendants(s_saml + "NameID").First().Value;
            return Envelope(new XElement(s_wst + "RequestSecurityTokenResponse",
                Assertion("_" + Guid.NewGuid().ToString("N"), subject, "bearer", null)), 200);
        }
    }

    private static XElement Assertion(string id, string user, string confirmation, string? certificate) =>
        new(s_saml + "Assertion", new XAttribute("ID", id), new XAttribute("IssueInstant", DateTime.UtcNow.ToString("o")),
            new XElement(s_saml + "Issuer", "vCenter stand-in STS"),
            new XElement(s_saml + "Subject", new XElement(s_saml + "NameID", user),
                new XElement(s_saml + "SubjectConfirmation", new XAttribute("Method", "urn:oasis:names:tc:SAML:2.0:cm:" + confirmation),
                    certificate == null ? null : new XElement(s_saml + "KeyInfo", certificate))),
            new XElement(s_saml + "Conditions", new XAttribute("NotBefore", DateTime.UtcNow.AddMinutes(-1).ToString("o")),
                new XAttribute("NotOnOrAfter", DateTime.UtcNow.AddHours(1).ToString("o"))));
}
