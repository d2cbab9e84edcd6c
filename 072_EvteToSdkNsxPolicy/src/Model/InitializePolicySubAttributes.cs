/*
 * Builds a PolicySubAttributes from three required parameters, Datatype, Key and Value, validates
 * it and writes it to the pipeline. Datatype and Key are enums of the model type, and Value is a
 * list of strings. When the cmdlet is invoked from PowerShell, the binder requires all three, so
 * every flag is set by the time ProcessRecord copies them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region InitializePolicySubAttributes

    [OutputType(typeof(PolicySubAttributes))]
    [Cmdlet(VerbsData.Initialize, "PolicySubAttributes", ConfirmImpact = ConfirmImpact.None)]
    public class InitializePolicySubAttributes : PSCmdlet
    {
        /// <summary>
        /// If the setter never ran, these enum fields hold their zero value, and the flag check
        /// keeps that value off the model.
        /// </summary>
        private PolicySubAttributes.DatatypeEnum _Datatype;
        private bool _DatatypeSpecified;

        private PolicySubAttributes.KeyEnum _Key;
        private bool _KeySpecified;

        private List<string> _Value;
        private bool _ValueSpecified;

        [Parameter(Mandatory=true)]
        public PolicySubAttributes.DatatypeEnum Datatype 
        { 
            get { return _Datatype; }
            set { _Datatype = value; _DatatypeSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public PolicySubAttributes.KeyEnum Key 
        { 
            get { return _Key; }
            set { _Key = value; _KeySpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public List<string> Value 
        { 
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicySubAttributes");
            var _result = new PolicySubAttributes();
            if (_DatatypeSpecified)
            {
                _result.Datatype = Datatype;
            }
            if (_KeySpecified)
            {
                _result.Key = Key;
            }
            if (_ValueSpecified)
            {
                _result.Value = Value;
            }

            // Mandatory binding only ensures the values are present; Validate decides whether they
            // are acceptable, and any failure ends in a terminating ArgumentException after each
            // error is written.
            var _validationResult = _result.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var item in _validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(_result);
        }
    }

    #endregion
}
