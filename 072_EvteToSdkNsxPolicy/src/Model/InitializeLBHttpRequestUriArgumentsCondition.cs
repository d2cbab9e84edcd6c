/*
 * Builds an LBHttpRequestUriArgumentsCondition from cmdlet parameters, validates it and writes it
 * to the pipeline. Of its five parameters, only Type and UriArguments are mandatory. Inverse,
 * CaseSensitive and MatchType are copied only when the caller bound them, which each setter
 * records in a companion flag. Failed validation yields one error record per problem and then an
 * ArgumentException, with nothing written.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using static LorvaRio.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition;
using static LorvaRio.Nsx.Policy.Model.LBRuleCondition;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  LBHttpRequestUriArgumentsCondition
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestUriArgumentsCondition", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestUriArgumentsCondition) })]
    public class InitializeLBHttpRequestUriArgumentsCondition : PSCmdlet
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
        private LBHttpRequestUriArgumentsCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;
        // The explicit qualification ties -MatchType to this model's own nested enum, so only its
        // members bind.
        [Parameter(Mandatory = false)]
        public LBHttpRequestUriArgumentsCondition.MatchTypeEnum MatchType { get { return _MatchType; } set { _MatchType = value; _MatchTypeSpecified = true; } }
        private string _UriArguments;
        private bool _UriArgumentsSpecified;
        [Parameter(Mandatory = true)]
        public string UriArguments { get { return _UriArguments; } set { _UriArguments = value; _UriArgumentsSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition"));
            var InitialValue = new LBHttpRequestUriArgumentsCondition();
            // The base-class values Inverse and Type are set through the LBRuleCondition type
            // before the condition-specific ones.
            if (_InverseSpecified)
            {
                ((LBRuleCondition)InitialValue).Inverse = Inverse;
            }
            if (_TypeSpecified)
            {
                ((LBRuleCondition)InitialValue).Type = Type;
            }
            // For example, -CaseSensitive $false raises the flag and writes false to the model,
            // while leaving the parameter out writes nothing and keeps the constructor's value.
            if (_CaseSensitiveSpecified)
            {
                InitialValue.CaseSensitive = CaseSensitive;
            }
            if (_MatchTypeSpecified)
            {
                InitialValue.MatchType = MatchType;
            }
            if (_UriArgumentsSpecified)
            {
                InitialValue.UriArguments = UriArguments;
            }
            // Validation sees the object only after every supplied value has been copied.
            var ValidationResult = ((LBRuleCondition)InitialValue).Validate();
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // An object that failed any check never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(InitialValue);
        }
    }
}
