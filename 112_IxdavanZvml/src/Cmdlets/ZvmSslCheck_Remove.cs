using Ixdavan.Zvml.Runtime;
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Management.Automation;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;

namespace Ixdavan.Zvml.Cmdlets
{
    /// <summary>Removes SSL certificate check</summary>
    [System.Management.Automation.CmdletAttribute("Remove", "ZvmSslCheck_Remove", SupportsShouldProcess = false)]
    [System.Management.Automation.OutputTypeAttribute(typeof(bool))]
    [Ixdavan.Zvml.Runtime.Description("Removes SSL certificate check")]
    public class ZvmSslCheck_Remove : global::System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// Intializes a new instance of the <see cref="ZvmSslCheck_Remove" /> cmdlet class.
        /// </summary>
        public ZvmSslCheck_Remove()
        {
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord() => Module.Instance.ApplySslCheck(false);
    }
}
