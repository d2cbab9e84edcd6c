/*
 * Builds an LBClientCertificateIssuerDnCondition from cmdlet parameters and writes it to the
 * pipeline. Setters record values alongside Specified flags, and ProcessRecord copies only flagged
 * values onto a new object. The object is then validated, and failures are written as error
 * records before a terminating ArgumentException, so no condition is output in that case.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using System.IO;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBClientCertificateIssuerDnCondition")]
    [OutputType(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition)})]
    public class InitializeLBClientCertificateIssuerDnCondition : PSCmdlet
    {
        // CaseSensitive is a bool rather than a switch, so it is passed as -CaseSensitive $true or
        // $false. Either value raises the flag and is copied.
        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;
        private string _IssuerDn;
        private bool _IssuerDnSpecified;
        private LorvaRio.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;
      

        #region Parameters
        
        [Parameter(Mandatory = false)]
        public bool CaseSensitive
        {
            get { return _CaseSensitive; }
            set 
            { 
                _CaseSensitive = value;
                _CaseSensitiveSpecified = true;
            }
        }

        // Mandatory strings reject null and empty input at binding, so IssuerDn is always present
        // when ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string IssuerDn
        {
            get { return _IssuerDn; }
            set 
            { 
                _IssuerDn = value;
                _IssuerDnSpecified = true;
            }
        }

        // Optional. When it is omitted, the model keeps its own MatchType instead of the enum
        // default held in _MatchType.
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition.MatchTypeEnum MatchType
        {
            get { return _MatchType; }
            set 
            { 
                _MatchType = value;
                _MatchTypeSpecified = true;
            }
        }
        
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition");
            LorvaRio.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition _loc = new LorvaRio.Nsx.Policy.Model.LBClientCertificateIssuerDnCondition();
            if (_CaseSensitiveSpecified)
            {
                _loc.CaseSensitive = CaseSensitive;
            }
            if (_IssuerDnSpecified)
            {
                _loc.IssuerDn = IssuerDn;
            }
            if (_MatchTypeSpecified)
            {
                _loc.MatchType = MatchType;
            }
            // A null or empty validation result lets the object through to WriteObject.
            var _validationResult = _loc.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var error in _validationResult)
                {
                    // Each message is reported separately with category InvalidArgument and the
                    // validation entry as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This throw ends the cmdlet after all messages are reported, so the invalid
                // object is never written.
                throw new ArgumentException();
            }
            WriteObject(_loc);
        }
    }
}
