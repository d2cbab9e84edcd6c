// Stand-in for the vendor's PowerShell core: the cmdlet base of the modules (BaseCmdlet) with its
// usage-report calls (CEIP). Reports go nowhere: no usage service is reached from here.
using System.Management.Automation;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    public abstract partial class BaseCmdlet : PSCmdlet
    {
        /// <summary>
        /// Reports that a cmdlet ran with the bound parameter names; callers report only while the user
        /// takes part in CEIP. This stand-in writes the report to the verbose stream only.
        /// </summary>
        protected void ReportCmdletFeatureUsage(InvocationInfo invocation)
        {
            WriteVerbose("CEIP: cmdlet " + invocation?.MyCommand?.Name);
        }

        protected void ReportComponentFeatureUsage(InvocationInfo invocation)
        {
            WriteVerbose("CEIP: module " + invocation?.MyCommand?.ModuleName);
        }

        protected void ReportServerConnection(object connection, string productName)
        {
            WriteVerbose("CEIP: connection to " + productName);
        }
    }
}
