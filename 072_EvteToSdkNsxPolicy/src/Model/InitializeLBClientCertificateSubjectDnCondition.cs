/*
 * Builds an LBClientCertificateSubjectDnCondition from cmdlet parameters and writes it to the
 * pipeline. Setters store values and raise Specified flags, and ProcessRecord copies only those
 * flagged values onto a new object. Validation runs before output, and any failure is written as
 * error records followed by a terminating ArgumentException, so no object is produced.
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

    [Cmdlet(VerbsData.Initialize, "LBClientCertificateSubjectDnCondition")]
    [OutputType(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition)})]
    public class InitializeLBClientCertificateSubjectDnCondition : PSCmdlet
    {
        // A bool parameter rather than a switch, so a value is required. -CaseSensitive $false
        // still raises the flag and copies false, unlike omission.
        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;
        private LorvaRio.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;
        private string _SubjectDn;
        private bool _SubjectDnSpecified;
      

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

        // Optional. If it is not bound, _MatchType keeps the enum default, but it is never copied
        // because its flag stays false.
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition.MatchTypeEnum MatchType
        {
            get { return _MatchType; }
            set 
            { 
                _MatchType = value;
                _MatchTypeSpecified = true;
            }
        }

        // Mandatory string, so binding rejects null or empty input before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string SubjectDn
        {
            get { return _SubjectDn; }
            set 
            { 
                _SubjectDn = value;
                _SubjectDnSpecified = true;
            }
        }
        
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition");
            LorvaRio.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition _loc = new LorvaRio.Nsx.Policy.Model.LBClientCertificateSubjectDnCondition();
            if (_CaseSensitiveSpecified)
            {
                _loc.CaseSensitive = CaseSensitive;
            }
            if (_MatchTypeSpecified)
            {
                _loc.MatchType = MatchType;
            }
            if (_SubjectDnSpecified)
            {
                _loc.SubjectDn = SubjectDn;
            }
            // Validation happens after all copies, so it sees the final combination of values. A
            // null result counts as valid.
            var _validationResult = _loc.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var error in _validationResult)
                {
                    // One non-terminating error per message, with category InvalidArgument and the
                    // validation entry as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This throw stops the cmdlet once every message has been reported, so WriteObject
                // is skipped.
                throw new ArgumentException();
            }
            WriteObject(_loc);
        }
    }
}
