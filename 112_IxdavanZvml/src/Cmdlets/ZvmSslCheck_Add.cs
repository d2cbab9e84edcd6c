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
    /// <summary>Adds SSL certificate check</summary>
    [System.Management.Automation.CmdletAttribute("Add", "ZvmSslCheck_Add", SupportsShouldProcess = false)]
    [System.Management.Automation.OutputTypeAttribute(typeof(bool))]
    [Ixdavan.Zvml.Runtime.Description("Adds SSL certificate check")]
    public class ZvmSslCheck_Add : global::System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// Intializes a new instance of the <see cref="ZvmSslCheck_Add" /> cmdlet class.
        /// </summary>
        public ZvmSslCheck_Add()
        {
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord() => Module.Instance.ApplySslCheck(true);
    }
}
