using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Flurl.Http.Configuration;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent
{
    public class BypassLocalServerCertificateValidationHttpClientFactory : DefaultHttpClientFactory
    {
        public override HttpMessageHandler CreateMessageHandler()
        {
            return new HttpClientHandler()
            {
                ServerCertificateCustomValidationCallback = (message, _, _, errors) =>
                {
                    if (errors == SslPolicyErrors.None)
                    {
                        return true;
                    }

                    if (Zsa.Toolkit.Common.LinuxExtensions.IsLinux && Zsa.Toolkit.Common.LinuxExtensions.Settings.AcceptAnyCertificate)
                    {
                        return true;
                    }

                    // A null message or URI yields a null host, which matches neither name, so the
                    // certificate is rejected.
                    return string.Equals(message?.RequestUri?.Host, "127.0.0.1", System.StringComparison.OrdinalIgnoreCase)
                           || string.Equals(message?.RequestUri?.Host, "localhost", System.StringComparison.OrdinalIgnoreCase);
                },
            };
        }
    }
}
