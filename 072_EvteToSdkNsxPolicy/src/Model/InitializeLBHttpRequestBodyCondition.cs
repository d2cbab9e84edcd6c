/*
 * Builds an LBHttpRequestBodyCondition model object from a mandatory type and body value plus
 * optional inversion, case sensitivity and match type. Setter flags let ProcessRecord copy only
 * what the caller bound. The finished object is then validated. It is either emitted, or rejected
 * with one error record per result and a terminating ArgumentException.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestBodyCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestBodyCondition) })]
    public class InitializeLBHttpRequestBodyCondition : PSCmdlet
    {
        private bool _Inverse;
        private bool _InverseSpecified;

        // Inverse and CaseSensitive are bool parameters, not switches. Passing -Inverse $false
        // still marks the flag and writes false, while leaving the parameter out keeps the model's
        // initial value.
        [Parameter(Mandatory = false)]
        public bool Inverse
        {
            get { return _Inverse; }
            set { _Inverse = value; _InverseSpecified = true; }
        }

        private LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = true)]
        public LBRuleCondition.TypeEnum Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        private string _BodyValue;
        private bool _BodyValueSpecified;

        [Parameter(Mandatory = true)]
        public string BodyValue
        {
            get { return _BodyValue; }
            set { _BodyValue = value; _BodyValueSpecified = true; }
        }

        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;

        [Parameter(Mandatory = false)]
        public bool CaseSensitive
        {
            get { return _CaseSensitive; }
            set { _CaseSensitive = value; _CaseSensitiveSpecified = true; }
        }

        private LBHttpRequestBodyCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;

        // MatchType is optional. When it is omitted, the model's MatchType is never assigned, so
        // the default value of this field is not pushed onto the object.
        [Parameter(Mandatory = false)]
        public LBHttpRequestBodyCondition.MatchTypeEnum MatchType
        {
            get { return _MatchType; }
            set { _MatchType = value; _MatchTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestBodyCondition");

            var item = new LBHttpRequestBodyCondition();

            if (_InverseSpecified)
            {
                item.Inverse = Inverse;
            }

            if (_TypeSpecified)
            {
                item.Type = Type;
            }

            // BodyValue is mandatory, so binding guarantees a non-null, non-empty string and this
            // branch always runs.
            if (_BodyValueSpecified)
            {
                item.BodyValue = BodyValue;
            }

            if (_CaseSensitiveSpecified)
            {
                item.CaseSensitive = CaseSensitive;
            }

            if (_MatchTypeSpecified)
            {
                item.MatchType = MatchType;
            }

            // Validation sees the object with exactly the bound properties set; a null result list
            // is accepted as success.
            var validationResults = item.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vr));
                }
                // Any non-empty result list ends here after its errors are written, so nothing is
                // written to the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(item);
            }

        }
    }
}
