/*
 * Builds a ConnectionParamGroupDrResponseEntity from PowerShell parameters and writes it to the
 * pipeline as the cmdlet Initialize-SrmConnectionParamGroupDrResponseEntity. Each parameter setter
 * stores its value and raises a matching Specified flag. ProcessRecord then copies only the
 * flagged values onto a new entity and runs Validate on it. If validation passes, it emits the
 * entity; otherwise it reports every validation message and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmConnectionParamGroupDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConnectionParamGroupDrResponseEntity))]
    public class InitializeSrmConnectionParamGroupDrResponseEntity : PSCmdlet
    {
        private string _Name;

        /// <summary>
        /// Only the Name setter sets this flag, so it separates a bound parameter from the field's
        /// null default. Every Specified flag below is paired with its field in the same way.
        /// </summary>
        private bool _NameSpecified;

        private string _Hint;

        private bool _HintSpecified;

        private string _Key;

        private bool _KeySpecified;

        private List<ConnectionParam> _ConnectionParams;

        private bool _ConnectionParamsSpecified;

        [Parameter(Mandatory = true)]
        public string Name
        {
            get => _Name;
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Hint
        {
            get => _Hint;
            set
            {
                _Hint = value;
                _HintSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Key
        {
            get => _Key;
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        /// <summary>
        /// This parameter is mandatory, so PowerShell binding needs a value before ProcessRecord
        /// runs. The list is assigned to the entity whole, and this cmdlet does not check its
        /// items.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<ConnectionParam> ConnectionParams
        {
            get => _ConnectionParams;
            set
            {
                _ConnectionParams = value;
                _ConnectionParamsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ConnectionParamGroupDrResponseEntity");
            var instanceValue = new ConnectionParamGroupDrResponseEntity();
            if (_NameSpecified)
            {
                instanceValue.Name = Name;
            }

            if (_HintSpecified)
            {
                instanceValue.Hint = Hint;
            }

            if (_KeySpecified)
            {
                instanceValue.Key = Key;
            }

            if (_ConnectionParamsSpecified)
            {
                instanceValue.ConnectionParams = ConnectionParams;
            }

            // Any non-empty result set counts as a failure. Each entry becomes a non-terminating
            // InvalidArgument error with the result as its target object. The bare
            // ArgumentException afterward stops the cmdlet, so no object is written.
            var validationResults = instanceValue.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(instanceValue);
        }
    }
}
