/*
 * Creates one LBHttpRequestUriCondition per ProcessRecord call from the bound parameters and emits
 * it once its own validation passes. Setters pair every value with a flag, so ProcessRecord can
 * skip the optional parameters the caller never gave, namely Inverse, CaseSensitive and MatchType,
 * which stay at the model's defaults. PowerShell's binder supplies the mandatory Type and Uri
 * before ProcessRecord runs. Validation failures become error records followed by a thrown
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using static LorvaRio.Nsx.Policy.Model.LBHttpRequestUriCondition;
using static LorvaRio.Nsx.Policy.Model.LBRuleCondition;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  LBHttpRequestUriCondition
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestUriCondition", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestUriCondition) })]
    public class InitializeLBHttpRequestUriCondition : PSCmdlet
    {
        private bool _Inverse;
        private bool _InverseSpecified;
        [Parameter(Mandatory = false)]
        public bool Inverse { get { return _Inverse; } set { _Inverse = value; _InverseSpecified = true; } }
        private TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;
        [Parameter(Mandatory = false)]
        public bool CaseSensitive { get { return _CaseSensitive; } set { _CaseSensitive = value; _CaseSensitiveSpecified = true; } }
        private LBHttpRequestUriCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;
        [Parameter(Mandatory = false)]
        public LBHttpRequestUriCondition.MatchTypeEnum MatchType { get { return _MatchType; } set { _MatchType = value; _MatchTypeSpecified = true; } }
        private string _Uri;
        private bool _UriSpecified;
        // Uri is kept as a plain string, and this cmdlet does no parsing or format check of its
        // own.
        [Parameter(Mandatory = true)]
        public string Uri { get { return _Uri; } set { _Uri = value; _UriSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestUriCondition"));
            var InitialValue = new LBHttpRequestUriCondition();
            if (_InverseSpecified)
            {
                ((LBRuleCondition)InitialValue).Inverse = Inverse;
            }
            if (_TypeSpecified)
            {
                ((LBRuleCondition)InitialValue).Type = Type;
            }
            if (_CaseSensitiveSpecified)
            {
                InitialValue.CaseSensitive = CaseSensitive;
            }
            // MatchType is copied only when given, so the model decides what an unspecified match
            // type means.
            if (_MatchTypeSpecified)
            {
                InitialValue.MatchType = MatchType;
            }
            if (_UriSpecified)
            {
                InitialValue.Uri = Uri;
            }
            var ValidationResult = ((LBRuleCondition)InitialValue).Validate();
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    // Each ErrorRecord wraps the result's ErrorMessage in an ArgumentException, so
                    // the message appears in the error stream.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Execution reaches this point only when Validate returned null or nothing.
            WriteObject(InitialValue);
        }
    }
}
