/*
 * Exposes a cmdlet that builds a VvolReplicationGroupData from a fault domain id and a device
 * group id. Both parameters are mandatory strings. Each setter raises a Specified flag,
 * ProcessRecord copies the flagged values onto a new object, and the object is emitted only if its
 * validation reports nothing. Its output is the element type taken by the ReplicationGroups
 * parameter of the protection group spec cmdlet.
 */
using System;
using System.Management.Automation;
using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmVvolReplicationGroupData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VvolReplicationGroupData))]
    public class InitializeSrmVvolReplicationGroupData : PSCmdlet
    {
        private string _FaultDomainId;
        private bool _FaultDomainIdSpecified;
        private string _DeviceGroupId;
        private bool _DeviceGroupIdSpecified;

        /// <summary>
        /// Mandatory, so null or empty strings are refused during binding unless explicitly
        /// allowed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FaultDomainId
        {
            get { return this._FaultDomainId; }
            set 
            { 
                this._FaultDomainId = value;
                this._FaultDomainIdSpecified = true;
            }
        }

        /// <summary>
        /// Also mandatory, so both ids are bound before ProcessRecord and both flags are true
        /// there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DeviceGroupId
        {
            get { return this._DeviceGroupId; }
            set 
            { 
                this._DeviceGroupId = value;
                this._DeviceGroupIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // Appears only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.VvolReplicationGroupData");
            var result = new VvolReplicationGroupData();
            if(this._FaultDomainIdSpecified)
            {
                result.FaultDomainId = this.FaultDomainId;
            }
            if(this._DeviceGroupIdSpecified)
            {
                result.DeviceGroupId = this.DeviceGroupId;
            }
            // Even with both ids present, the model's own checks may still reject their content;
            // each message found becomes one error record.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valuationValue in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(valuationValue.ErrorMessage), "", ErrorCategory.InvalidArgument, valuationValue));
                }
                // Throwing after the loop stops the cmdlet without writing the invalid object.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
