/*
 * Builds an EnforcedStatusPerTransportNode model object from an optional EnforcedStatus parameter.
 * The setter flags the parameter as bound, and ProcessRecord copies it only in that case. The
 * instance is then validated and either written out or rejected with one error per validation
 * result. Unlike the EnforcedStatusInfoNsxT cmdlet, EnforcedStatus here is not accepted from the
 * pipeline, so it must be passed by name or position.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "EnforcedStatusPerTransportNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EnforcedStatusPerTransportNode))]

    public class InitializeEnforcedStatusPerTransportNode : PSCmdlet
    {

        private LorvaRio.Nsx.Policy.Model.EnforcedStatusNsxT _EnforcedStatus;

        /// <summary>
        /// Set only by the EnforcedStatus setter. It lets ProcessRecord skip the assignment when
        /// the caller never supplied the parameter, even though the backing field is also null in
        /// that case.
        /// </summary>
        private bool _EnforcedStatusSpecified = false;



        /// <summary>
        /// <para type="description">Enforcement statuses<para>At this moment PENDING, IN_PROGRESS and DISABLED statuses are not supported by polling API. In such cases for not impacted enforcement points default status (SUCCESS) will be returned.</para></para>
        /// </summary>
        
        [Parameter(Mandatory = false)]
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EnforcedStatusPerTransportNode");

            LorvaRio.Nsx.Policy.Model.EnforcedStatusPerTransportNode instance = new LorvaRio.Nsx.Policy.Model.EnforcedStatusPerTransportNode();

            // With the flag false, the instance keeps the EnforcedStatus the constructor gave it.
            // An explicit null passed by the caller is still assigned.
            if (_EnforcedStatusSpecified)
            {
                instance.EnforcedStatus = this.EnforcedStatus;
            }

            var validationResults = instance.Validate();

            // A null or empty result set means success. Otherwise every result is written as its
            // own error, with the result as the target object, and the ArgumentException ends the
            // command without output.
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
