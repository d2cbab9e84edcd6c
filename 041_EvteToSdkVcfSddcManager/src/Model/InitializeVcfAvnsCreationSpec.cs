/*
 * Turns an edge cluster id and a list of Avn objects into an AvnsCreationSpec; the list can hold
 * objects such as those Initialize-VcfAvn writes. Both parameters are mandatory, so when the
 * cmdlet runs through PowerShell both flags are set before ProcessRecord. ProcessRecord copies the
 * values, validates the spec, and writes it only if validation reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAvnsCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AvnsCreationSpec))]
    public class InitializeVcfAvnsCreationSpec : PSCmdlet
    {
        #region backing fields
        /// <summary>
        /// The bound list reference is handed to the spec as it stands. This cmdlet checks no
        /// individual Avn entry, so any per-item checks come only from what the spec's Validate
        /// covers.
        /// </summary>
        private List<Avn> _Avns;
        private bool _AvnsSpecified;
        private string _EdgeClusterId;
        private bool _EdgeClusterIdSpecified;
        #endregion

        #region input properties
        [Parameter(Mandatory = true)]
        public List<Avn> Avns
        {
            get
            {
                return this._Avns;
            }
            set
            {
                this._Avns = value;
                _AvnsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId
        {
            get
            {
                return this._EdgeClusterId;
            }
            set
            {
                this._EdgeClusterId = value;
                _EdgeClusterIdSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec");
            AvnsCreationSpec result = new AvnsCreationSpec();
            if (_AvnsSpecified)
            {
                result.Avns = Avns;
            }
            if (_EdgeClusterIdSpecified)
            {
                result.EdgeClusterId = EdgeClusterId;
            }

            // Each reported failure becomes a non-terminating InvalidArgument error that carries
            // the failure as its target object. The ArgumentException thrown after the loop then
            // stops the cmdlet, so no spec is output.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
