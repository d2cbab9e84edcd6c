/*
 * Builds an LBHttpRequestMethodCondition from Inverse, Type and Method and writes it to the
 * pipeline after validation. Type and Method are mandatory. Inverse is optional and is copied only
 * when supplied, which its flag tracks. Any validation problem is reported as an error record,
 * after which the cmdlet throws instead of emitting the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using static LorvaRio.Nsx.Policy.Model.LBHttpRequestMethodCondition;
using static LorvaRio.Nsx.Policy.Model.LBRuleCondition;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    ///  LBHttpRequestMethodCondition
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestMethodCondition", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestMethodCondition) })]
    public class InitializeLBHttpRequestMethodCondition : PSCmdlet
    {
        private bool _Inverse;
        private bool _InverseSpecified;
        [Parameter(Mandatory = false)]
        public bool Inverse { get { return _Inverse; } set { _Inverse = value; _InverseSpecified = true; } }
        private TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private MethodEnum _Method;
        private bool _MethodSpecified;
        // MethodEnum comes from the static import of LBHttpRequestMethodCondition, so PowerShell
        // binds -Method only to that enum's names or values.
        [Parameter(Mandatory = true)]
        public MethodEnum Method { get { return _Method; } set { _Method = value; _MethodSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug(String.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestMethodCondition"));
            var InitialValue = new LBHttpRequestMethodCondition();
            // Without this flag check, an omitted -Inverse would force the model's Inverse to
            // false.
            if (_InverseSpecified)
            {
                ((LBRuleCondition)InitialValue).Inverse = Inverse;
            }
            if (_TypeSpecified)
            {
                ((LBRuleCondition)InitialValue).Type = Type;
            }
            if (_MethodSpecified)
            {
                InitialValue.Method = Method;
            }
            var ValidationResult = ((LBRuleCondition)InitialValue).Validate();
            if (ValidationResult != null && ValidationResult.Any())
            {
                foreach (var result in ValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw comes after all errors are written, so the caller sees every problem
                // at once rather than only the first.
                throw new ArgumentException();
            }
            WriteObject(InitialValue);
        }
    }
}
