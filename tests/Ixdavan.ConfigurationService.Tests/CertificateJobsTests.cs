/*
 * Uploads certificates to the service over HTTP and follows each upload's task to its end through
 * ConfigurationServiceEnvironment. Each test then checks the host tool calls the task made and the
 * certificate data the service reads back. Every test first waits for all tasks, since an upload
 * is refused while another task runs. Certificates are made fresh in each test by
 * CreateCertificate, and UploadAsync asserts the 202 answer and returns the finished task's JSON.
 */
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;
using Xunit;
using static Ixdavan.ConfigurationService.Tests.ConfigurationServiceJobsTests;

namespace Ixdavan.ConfigurationService.Tests;

/// <summary>
/// The certificate uploads, each through the service's task and the host's certificate script, and the certificate
/// data the script leaves in the service's misc folder, read back through the service.
/// </summary>
[Collection("configuration service")]
public class CertificateJobsTests
{
    private readonly ConfigurationServiceEnvironment m_environment;
    private readonly HttpClient m_client;

    public CertificateJobsTests(ConfigurationServiceEnvironment environment)
    {
        m_environment = environment;
        m_client = environment.Client;
    }

    [Fact]
    public async Task IngressCertificate_IsReplacedOnTheHostAndItsDataReadBack()
    {
        // Waiting first keeps a task that an earlier test left running from making this upload
        // answer 400.
        await m_environment.WaitForAllTasksAsync();
        var (certificate, key) = CreateCertificate();

        var task = await UploadAsync("UploadIngressCertificate", Files(("certificate", "ingress-new.crt", certificate), ("key", "ingress-new.key", key)));

        Assert.Equal("Success", (string)task["taskResult"]["taskCompletionStatus"]);
        var misc = m_environment.Host.MiscFolderPath;
        // The host's tool must be asked to create the TLS secret from the uploaded files, which
        // the task saved in the misc folder under their uploaded names.
        Assert.Contains(m_environment.Host.ToolCalls(), c => c.Contains($"create secret tls ingress-tls --cert {misc}/ingress-new.crt --key {misc}/ingress-new.key"));
        var data = JsonNode.Parse(await m_client.GetStringAsync("v1/certificate/CertificateData"));
        Assert.Equal("ingress-new.crt", (string)data["certificateName"]);
        // The expiration date read back must equal the certificate's NotAfter. Both sides are
        // compared as DateTimeOffset, so the format of the text doesn't matter.
        Assert.Equal(NotAfter(certificate), DateTimeOffset.Parse((string)data["expirationDate"]));
    }

    [Fact]
    public async Task IngressCertificate_WithTheKeyOfAnotherFailsWithTheHostsReason()
    {
        await m_environment.WaitForAllTasksAsync();
        var (certificate, _) = CreateCertificate();
        // The key of a second certificate makes the pair mismatch, so the task must fail and carry
        // the host's reason.
        var (_, otherKey) = CreateCertificate();

        var task = await UploadAsync("UploadIngressCertificate", Files(("certificate", "mismatch.crt", certificate), ("key", "mismatch.key", otherKey)));

        Assert.Equal("Failed", (string)task["taskResult"]["taskCompletionStatus"]);
        Assert.StartsWith("invalid certificate or key", (string)task["taskResult"]["failureReason"]);
    }

    [Fact]
    public async Task IngressCertificate_UploadedWhileATaskRunsIsRefusedAndLeavesTheRunningTasksFiles()
    {
        await m_environment.WaitForAllTasksAsync();
        var (certificate, key) = CreateCertificate();
        var (other, otherKey) = CreateCertificate();

        // The second post is sent right after the first, while the first task is still running, so
        // it must be refused without writing its files.
        var first = await m_client.PostAsync("v1/certificate/UploadIngressCertificate", Files(("certificate", "running.crt", certificate), ("key", "running.key", key)));
        var second = await m_client.PostAsync("v1/certificate/UploadIngressCertificate", Files(("certificate", "refused.crt", other), ("key", "refused.key", otherKey)));

        Assert.Equal(HttpStatusCode.Accepted, first.StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, second.StatusCode);
        Assert.False(File.Exists(Path.Combine(m_environment.Host.MiscFolderPath, "refused.crt")));
        var task = await m_environment.WaitForTaskAsync((string)JsonNode.Parse(await first.Content.ReadAsStringAsync())["id"]);
        Assert.Equal("Success", (string)task["taskResult"]["taskCompletionStatus"]);
        // The certificate data still names the running task's file, so the refused upload replaced
        // nothing.
        Assert.Equal("running.crt", (string)JsonNode.Parse(await m_client.GetStringAsync("v1/certificate/CertificateData"))["certificateName"]);
    }

    [Fact]
    public async Task KeycloakCertificates_AreLoadedOnTheHostAndTheirDataReadBack()
    {
        await m_environment.WaitForAllTasksAsync();
        var (root, _) = CreateCertificate();
        var (chained, _) = CreateCertificate();
        Assert.Equal(HttpStatusCode.BadRequest, (await m_client.GetAsync("v1/certificate/KeycloakCertificateData")).StatusCode);

        // Two files share the form field "certificates": one is plain PEM and the other a PKCS#7
        // chain built by Chain, so both formats are loaded.
        var task = await UploadAsync("UploadKeycloakCertificate", Files(("certificates", "root.cer", root), ("certificates", "chain.p7b", Chain(chained))));

        Assert.Equal("Success", (string)task["taskResult"]["taskCompletionStatus"]);
        // The secret patch must name both uploaded files.
        Assert.Contains(m_environment.Host.ToolCalls(), c => c.StartsWith("microk8s kubectl -n ixdavan patch secret keycloak-truststore") && c.Contains("\"root.cer\"") && c.Contains("\"chain.p7b\""));
        var data = JsonNode.Parse(await m_client.GetStringAsync("v1/certificate/KeycloakCertificateData")).AsArray();
        Assert.Equal(NotAfter(root), DateTimeOffset.Parse((string)data.Single(d => (string)d["certificateName"] == "root.cer")["expirationDate"]));
        Assert.Equal(NotAfter(chained), DateTimeOffset.Parse((string)data.Single(d => (string)d["certificateName"] == "chain.p7b")["expirationDate"]));
    }

    [Fact]
    public async Task KeycloakCertificates_UploadedWhileATaskRunsAreRefusedAndLeaveTheRunningTasksFiles()
    {
        await m_environment.WaitForAllTasksAsync();
        var (running, _) = CreateCertificate();
        var (refused, _) = CreateCertificate();

        var first = await m_client.PostAsync("v1/certificate/UploadKeycloakCertificate", Files(("certificates", "running.cer", running)));
        var second = await m_client.PostAsync("v1/certificate/UploadKeycloakCertificate", Files(("certificates", "refused.cer", refused)));

        Assert.Equal(HttpStatusCode.Accepted, first.StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, second.StatusCode);
        Assert.False(File.Exists(Path.Combine(m_environment.Host.MiscFolderPath, "refused.cer")));
        var task = await m_environment.WaitForTaskAsync((string)JsonNode.Parse(await first.Content.ReadAsStringAsync())["id"]);
        Assert.Equal("Success", (string)task["taskResult"]["taskCompletionStatus"]);
        // Single() also checks that only the running task's certificate is listed.
        Assert.Equal("running.cer", (string)JsonNode.Parse(await m_client.GetStringAsync("v1/certificate/KeycloakCertificateData")).AsArray().Single()["certificateName"]);
    }

    private async Task<JsonNode> UploadAsync(string route, MultipartFormDataContent files)
    {
        // The 202 status is asserted before the task id is read, so a refused upload fails here
        // rather than while waiting for a task.
        var upload = await m_client.PostAsync($"v1/certificate/{route}", files);
        Assert.Equal(HttpStatusCode.Accepted, upload.StatusCode);
        return await m_environment.WaitForTaskAsync((string)JsonNode.Parse(await upload.Content.ReadAsStringAsync())["id"]);
    }

    /// <summary>
    /// X509Certificate2.NotAfter is in local time; it is turned into UTC before being wrapped as a
    /// DateTimeOffset.
    /// </summary>
    private static DateTimeOffset NotAfter(string certificate) =>
        new(X509Certificate2.CreateFromPem(certificate).NotAfter.ToUniversalTime());

    /// <summary>
    /// Wraps the one certificate in a collection, exports it as PKCS#7 bytes and writes them as PEM
    /// with the PKCS7 label, which gives the text of the .p7b upload.
    /// </summary>
    private static string Chain(string certificate) =>
        new(PemEncoding.Write("PKCS7", new X509Certificate2Collection(X509Certificate2.CreateFromPem(certificate)).Export(X509ContentType.Pkcs7)));
}
