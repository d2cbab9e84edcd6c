// Stand-in for the vendor's PowerShell core: lets a password parameter take plain text
// (BaseCmdlet.SecureStringArgumentTransformation, named through the cmdlet base's namespace by its callers).
using System.Management.Automation;
using System.Net;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    /// <summary>
    /// A string bound to a SecureString parameter is turned into a SecureString; anything else passes unchanged.
    /// </summary>
    public class SecureStringArgumentTransformationAttribute : ArgumentTransformationAttribute
    {
        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            var value = inputData is PSObject psObject ? psObject.BaseObject : inputData;
            if (value is string text)
            {
                return new NetworkCredential(string.Empty, text).SecurePassword;
            }
            return inputData;
        }
    }
}
