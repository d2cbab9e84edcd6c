/*
 * Builds an LBHttpRequestHeaderCondition from cmdlet parameters and writes it to the pipeline.
 * Each setter stores its value and raises a matching flag, and ProcessRecord copies only flagged
 * values onto a new object, so omitted optional parameters keep the model's defaults. The object
 * then runs its own Validate, and any reported problem becomes an error record followed by a throw
 * instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using static LorvaRio.Nsx.Policy.Model.LBHttpRequestHeaderCondition;
using static LorvaRio.Nsx.Policy.Model.LBRuleCondition;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  LBHttpRequestHeaderCondition
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestHeaderCondition", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestHeaderCondition) })]
    public class InitializeLBHttpRequestHeaderCondition : PSCmdlet
    {
        private bool _Inverse;
        // The setter raises this flag even for false, so -Inverse $false is copied to the model
        // while leaving the parameter out touches nothing; the bool alone cannot tell these two
        // cases apart.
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
        private string _HeaderName;
        private bool _HeaderNameSpecified;
        [Parameter(Mandatory = false)]
        public string HeaderName { get { return _HeaderName; } set { _HeaderName = value; _HeaderNameSpecified = true; } }
        private string _HeaderValue;
        private bool _HeaderValueSpecified;
        [Parameter(Mandatory = true)]
        public string HeaderValue { get { return _HeaderValue; } set { _HeaderValue = value; _HeaderValueSpecified = true; } }
        private LBHttpRequestHeaderCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;
        [Parameter(Mandatory = false)]
        public LBHttpRequestHeaderCondition.MatchTypeEnum MatchType { get { return _MatchType; } set { _MatchType = value; _MatchTypeSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestHeaderCondition"));
            var InitialValue = new LBHttpRequestHeaderCondition();
            // Inverse and Type are assigned through the LBRuleCondition type, so the members
            // declared on that base class receive the values.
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
            if (_HeaderNameSpecified)
            {
                InitialValue.HeaderName = HeaderName;
            }
            if (_HeaderValueSpecified)
            {
                InitialValue.HeaderValue = HeaderValue;
            }
            if (_MatchTypeSpecified)
            {
                InitialValue.MatchType = MatchType;
            }
            var ValidationResult = ((LBRuleCondition)InitialValue).Validate();
            // A null result and an empty sequence both count as valid.
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    // One non-terminating InvalidArgument error is written per problem, with an
                    // empty error id and the validation result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Reporting ends here, so the invalid object is never written; the bare exception
                // has no message, and the details exist only in the error records above.
                throw new ArgumentException();
            }
            WriteObject(InitialValue);
        }
    }
}
