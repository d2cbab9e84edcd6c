/*
 * Builds an LBHttpRequestUriRewriteAction from Type, Uri and an optional UriArguments, then
 * validates it and writes it to the pipeline. Each setter flags its parameter as bound, and
 * ProcessRecord copies only flagged values, so an omitted UriArguments is left as the model set
 * it. Validation problems are reported as one error record each, followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using static LorvaRio.Nsx.Policy.Model.LBHttpRequestUriRewriteAction;
using static LorvaRio.Nsx.Policy.Model.LBRuleAction;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  LBHttpRequestUriRewriteAction
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestUriRewriteAction", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestUriRewriteAction) })]
    public class InitializeLBHttpRequestUriRewriteAction : PSCmdlet
    {
        private TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private string _Uri;
        private bool _UriSpecified;
        [Parameter(Mandatory = true)]
        public string Uri { get { return _Uri; } set { _Uri = value; _UriSpecified = true; } }
        private string _UriArguments;
        private bool _UriArgumentsSpecified;
        // This string is optional, unlike the mandatory ones, so it may be passed as an empty
        // string or $null and still be copied, because the setter raises its flag regardless of
        // value.
        [Parameter(Mandatory = false)]
        public string UriArguments { get { return _UriArguments; } set { _UriArguments = value; _UriArgumentsSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestUriRewriteAction"));
            var InitialValue = new LBHttpRequestUriRewriteAction();
            if (_TypeSpecified)
            {
                ((LBRuleAction)InitialValue).Type = Type;
            }
            if (_UriSpecified)
            {
                InitialValue.Uri = Uri;
            }
            if (_UriArgumentsSpecified)
            {
                InitialValue.UriArguments = UriArguments;
            }
            // Called through LBRuleAction after Type, Uri and UriArguments are set.
            var ValidationResult = ((LBRuleAction)InitialValue).Validate();
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // No object is written once this throws.
                throw new ArgumentException();
            }
            WriteObject(InitialValue);
        }
    }
}
