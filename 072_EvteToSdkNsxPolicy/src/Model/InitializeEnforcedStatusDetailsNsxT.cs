/*
 * Builds a LorvaRio EnforcedStatusDetailsNsxT model object from cmdlet parameters and writes it to
 * the pipeline. PowerShell binds EnforcedStatusInfo, which can also arrive from the pipeline, and
 * PendingChangesInfo through property setters that also raise a matching Specified flag.
 * ProcessRecord then copies only the flagged values into a new instance and runs the model's
 * Validate. A valid instance is output; otherwise each validation failure is reported as an error
 * and the cmdlet throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "EnforcedStatusDetailsNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EnforcedStatusDetailsNsxT))]

    public class InitializeEnforcedStatusDetailsNsxT : PSCmdlet
    {

        private LorvaRio.Nsx.Policy.Model.EnforcedStatusInfoNsxT _EnforcedStatusInfo;

        /// <summary>
        /// Separates a parameter the caller never bound from one bound to null. Only the setter
        /// sets this flag, so it stays false unless PowerShell assigns the parameter.
        /// </summary>
        private bool _EnforcedStatusInfoSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) status of the entity enforcement for given NSX-T enforcement point</para>
        /// </summary>
        
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.EnforcedStatusInfoNsxT EnforcedStatusInfo
        {
            get { return _EnforcedStatusInfo; } 
            set 
            {
                _EnforcedStatusInfo = value;
                _EnforcedStatusInfoSpecified = true;
            }
        }


        private LorvaRio.Nsx.Policy.Model.PendingChangesInfoNsxT _PendingChangesInfo;

        private bool _PendingChangesInfoSpecified = false;



        /// <summary>
        /// <para type="description">(Optional) pending deltas when a cast can not be made, e.g. the changes were not sent by management plane yet.</para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PendingChangesInfoNsxT PendingChangesInfo
        {
            get { return _PendingChangesInfo; } 
            set 
            {
                _PendingChangesInfo = value;
                _PendingChangesInfoSpecified = true;
            }
        }



        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EnforcedStatusDetailsNsxT");

            // A new instance is built on each ProcessRecord call. Piping three EnforcedStatusInfo
            // values therefore yields three output objects, and a PendingChangesInfo bound once on
            // the command line is copied into each of them.
            LorvaRio.Nsx.Policy.Model.EnforcedStatusDetailsNsxT instance = new LorvaRio.Nsx.Policy.Model.EnforcedStatusDetailsNsxT();

            // The property is assigned only when its flag is set, so an omitted parameter leaves
            // the property as the new instance had it instead of overwriting it with null.
            if (_EnforcedStatusInfoSpecified)
            {
                instance.EnforcedStatusInfo = this.EnforcedStatusInfo;
            }
            if (_PendingChangesInfoSpecified)
            {
                instance.PendingChangesInfo = this.PendingChangesInfo;
            }

            var validationResults = instance.Validate();

            // Validate returning null and returning an empty sequence both count as success. On
            // failure, each result becomes its own non-terminating error record, with the result
            // as the target object. The bare ArgumentException then stops the cmdlet, so no object
            // is written for invalid input.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }

        }

    }
}
