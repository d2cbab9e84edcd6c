/*
 * Builds an LBHttpRequestHeaderDeleteAction from its two mandatory parameters, Type and
 * HeaderName, and writes it to the pipeline. Setters raise a flag beside each value, and only
 * flagged values are copied onto the new object. If the object's Validate reports anything, each
 * problem is written as an error and the cmdlet throws without output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using static LorvaRio.Nsx.Policy.Model.LBHttpRequestHeaderDeleteAction;
using static LorvaRio.Nsx.Policy.Model.LBRuleAction;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  LBHttpRequestHeaderDeleteAction
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestHeaderDeleteAction", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestHeaderDeleteAction) })]
    public class InitializeLBHttpRequestHeaderDeleteAction : PSCmdlet
    {
        private TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private string _HeaderName;
        private bool _HeaderNameSpecified;
        [Parameter(Mandatory = true)]
        public string HeaderName { get { return _HeaderName; } set { _HeaderName = value; _HeaderNameSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestHeaderDeleteAction"));
            var InitialValue = new LBHttpRequestHeaderDeleteAction();
            // Type is mandatory, so PowerShell binds it before ProcessRecord runs and this flag is
            // set in normal use; the assignment goes through the LBRuleAction base type.
            if (_TypeSpecified)
            {
                ((LBRuleAction)InitialValue).Type = Type;
            }
            if (_HeaderNameSpecified)
            {
                InitialValue.HeaderName = HeaderName;
            }
            var ValidationResult = ((LBRuleAction)InitialValue).Validate();
            // Output is blocked only by a non-null, non-empty result.
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The object built above is discarded when this throws.
                throw new ArgumentException();
            }
            WriteObject(InitialValue);
        }
    }
}
