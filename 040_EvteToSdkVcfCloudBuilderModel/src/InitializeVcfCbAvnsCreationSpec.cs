/*
 * Builds an AvnsCreationSpec model that groups a required list of Avn objects, such as those
 * written by Initialize-VcfCbAvn, with a required edge cluster id. It then validates the model and
 * outputs it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using XNETBindings = LorvaRio.Vcf.CloudBuilder;
using XNETStructures = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    #region Cmdlets.Initialize

    [Cmdlet(VerbsData.Initialize, "VcfCbAvnsCreationSpec",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.AvnsCreationSpec))]
    public class InitializeVcfCbAvnsCreationSpec
        : PSCmdlet
    {
        #region Parameter Fields

        /// <summary>
        /// Holds the caller's list itself; this cmdlet does not rebuild the Avn items inside it.
        /// </summary>
        private System.Collections.Generic.List<XNETStructures.Avn> _Avns;
        private bool _AvnsSpecified;

        private string _EdgeClusterId;
        private bool _EdgeClusterIdSpecified;

        #endregion

        #region Parameter Properties

        /// <summary>
        /// Being mandatory, Avns cannot be bound to null or an empty list under PowerShell's
        /// default rules, so the model receives at least one element.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Avn> Avns
        {
            get => _Avns;
            set { _Avns = value; _AvnsSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId
        {
            get => _EdgeClusterId;
            set { _EdgeClusterId = value; _EdgeClusterIdSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AvnsCreationSpec");
            var avnsCreationSpec = new XNETStructures.AvnsCreationSpec();

            if (_AvnsSpecified)
            {
                // Assigned by reference: edits to the list after this call change the output
                // object too.
                avnsCreationSpec.Avns = Avns;
            }
            if (_EdgeClusterIdSpecified)
            {
                avnsCreationSpec.EdgeClusterId = EdgeClusterId;
            }
            var validationResults = avnsCreationSpec.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every validation message is written; no spec is output.
                throw new System.ArgumentException();
            }

            WriteObject(avnsCreationSpec);
        }
    }

    #endregion
}
