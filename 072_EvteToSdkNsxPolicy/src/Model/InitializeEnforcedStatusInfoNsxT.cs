/*
 * Builds an EnforcedStatusInfoNsxT model object from one optional EnforcedStatus parameter, which
 * can also be piped in. The setter records that the parameter was bound, and ProcessRecord copies
 * it only in that case. It then validates the new instance and either writes it out or reports
 * every failure before throwing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "EnforcedStatusInfoNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EnforcedStatusInfoNsxT))]

    public class InitializeEnforcedStatusInfoNsxT : PSCmdlet
    {

        private LorvaRio.Nsx.Policy.Model.EnforcedStatusNsxT _EnforcedStatus;

        /// <summary>
        /// Stays false until PowerShell runs the setter, so ProcessRecord can tell "not given"
        /// apart from "given as null".
        /// </summary>
        private bool _EnforcedStatusSpecified = false;



        /// <summary>
        /// <para type="description">Enforcement statuses<para>At this moment PENDING, IN_PROGRESS and DISABLED statuses are not supported by polling API. In such cases for not impacted enforcement points default status (SUCCESS) will be returned.</para></para>
        /// </summary>
        
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.EnforcedStatusNsxT EnforcedStatus
        {
            get { return _EnforcedStatus; } 
            set 
            {
                _EnforcedStatus = value;
                _EnforcedStatusSpecified = true;
            }
        }



        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EnforcedStatusInfoNsxT");

            LorvaRio.Nsx.Policy.Model.EnforcedStatusInfoNsxT instance = new LorvaRio.Nsx.Policy.Model.EnforcedStatusInfoNsxT();

            // An omitted EnforcedStatus leaves the property as the constructor set it. Each piped
            // status produces its own separately validated output object.
            if (_EnforcedStatusSpecified)
            {
                instance.EnforcedStatus = this.EnforcedStatus;
            }

            var validationResults = instance.Validate();

            // Any validation result, whether one or several, makes the whole call fail. Each
            // result is written as an InvalidArgument error before the ArgumentException ends
            // processing, so no instance is output.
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
