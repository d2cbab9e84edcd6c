/*
 * Builds an LBHttpRequestHeaderRewriteAction from Type, HeaderName and HeaderValue, all mandatory,
 * then validates it and writes it to the pipeline. Each setter records that its parameter was
 * bound, and ProcessRecord copies a value only when that flag is set. A failed validation produces
 * one error record per problem, then an ArgumentException, and no object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using static LorvaRio.Nsx.Policy.Model.LBHttpRequestHeaderRewriteAction;
using static LorvaRio.Nsx.Policy.Model.LBRuleAction;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  LBHttpRequestHeaderRewriteAction
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestHeaderRewriteAction", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestHeaderRewriteAction) })]
    public class InitializeLBHttpRequestHeaderRewriteAction : PSCmdlet
    {
        private TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private string _HeaderName;
        private bool _HeaderNameSpecified;
        [Parameter(Mandatory = true)]
        public string HeaderName { get { return _HeaderName; } set { _HeaderName = value; _HeaderNameSpecified = true; } }
        private string _HeaderValue;
        private bool _HeaderValueSpecified;
        // HeaderName and HeaderValue are mandatory strings without AllowEmptyString or AllowNull,
        // so PowerShell refuses an empty or null argument for them before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string HeaderValue { get { return _HeaderValue; } set { _HeaderValue = value; _HeaderValueSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestHeaderRewriteAction"));
            var InitialValue = new LBHttpRequestHeaderRewriteAction();
            if (_TypeSpecified)
            {
                ((LBRuleAction)InitialValue).Type = Type;
            }
            if (_HeaderNameSpecified)
            {
                InitialValue.HeaderName = HeaderName;
            }
            if (_HeaderValueSpecified)
            {
                InitialValue.HeaderValue = HeaderValue;
            }
            // Validation runs through the LBRuleAction reference once every supplied field is in
            // place.
            var ValidationResult = ((LBRuleAction)InitialValue).Validate();
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    // Each failure goes to the error stream with an empty error id and the
                    // validation result as target, so callers can read it back through $Error or
                    // -ErrorVariable.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(InitialValue);
        }
    }
}
