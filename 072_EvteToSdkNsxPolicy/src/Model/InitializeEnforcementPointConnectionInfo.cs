/*
 * Builds an EnforcementPointConnectionInfo model object from two mandatory parameters, an address
 * string and a connection-type enum value. Each setter records that its parameter was bound, and
 * ProcessRecord copies flagged values into a new instance. The instance then goes through the
 * model's Validate. It is written to the pipeline if there are no results; otherwise every result
 * is reported as an error and an ArgumentException is thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "EnforcementPointConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo))]

    public class InitializeEnforcementPointConnectionInfo : PSCmdlet
    {

        private string _EnforcementPointAddress;

        /// <summary>
        /// Because the parameter is mandatory, PowerShell prompts for it or refuses to run without
        /// it. This flag is therefore normally true by the time ProcessRecord runs.
        /// </summary>
        private bool _EnforcementPointAddressSpecified = false;



        /// <summary>
        /// <para type="description">Enforcement point probe (RPC) address on the EnforcementPoint. If it is empty or not specified, then induvidual resources should not monitor their Enforcement Point statuses.</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public string EnforcementPointAddress
        {
            // PowerShell rejects an empty string or null for a mandatory string parameter unless
            // the parameter carries AllowEmptyString or AllowNull. Neither attribute is present,
            // so the "empty" case described above cannot be passed through this cmdlet.
            get { return _EnforcementPointAddress; } 
            set 
            {
                _EnforcementPointAddress = value;
                _EnforcementPointAddressSpecified = true;
            }
        }


        private LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;

        /// <summary>
        /// The enum is a value type, so the flag is the only way to tell an unbound ResourceType
        /// from one explicitly set to the enum's default member.
        /// </summary>
        private bool _ResourceTypeSpecified = false;



        /// <summary>
        /// <para type="description">Enforcement point connection type.</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; } 
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }



        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo");

            LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo instance = new LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo();

            // The copies happen in declaration order, and each one is guarded by its flag. A
            // property whose parameter was not bound keeps the value the new instance already had.
            if (_EnforcementPointAddressSpecified)
            {
                instance.EnforcementPointAddress = this.EnforcementPointAddress;
            }
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = this.ResourceType;
            }

            var validationResults = instance.Validate();

            // Validate decides which combinations are accepted. Every reported problem is written
            // as an InvalidArgument error before the terminating ArgumentException, so the caller
            // sees all of them rather than just the first.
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
