/*
 * Exposes a cmdlet that wraps a list of VvolReplicationGroupData in a VvolProtectionGroupSpec. It
 * validates the spec, writes each validation problem as an error and then throws, or emits the
 * spec when none are reported.
 */
using System;
using System.Management.Automation;
using LorvaRio.Srm.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Collections.Generic;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmVvolProtectionGroupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VvolProtectionGroupSpec))]
    public class InitializeSrmVvolProtectionGroupSpec : PSCmdlet
    {
        private List<VvolReplicationGroupData> _ReplicationGroups;
        private bool _ReplicationGroupsSpecified;

        /// <summary>
        /// Mandatory list; PowerShell rejects null or an empty collection by default, so at least
        /// one group must be given. The list reference is assigned as is.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<VvolReplicationGroupData> ReplicationGroups
        {
            get { return this._ReplicationGroups; }
            set 
            { 
                this._ReplicationGroups = value;
                // Set only by the setter, so it stays false until binding assigns the list.
                this._ReplicationGroupsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.VvolProtectionGroupSpec");
            var result = new VvolProtectionGroupSpec();
            if(this._ReplicationGroupsSpecified)
            {
                result.ReplicationGroups = this.ReplicationGroups;
            }
            // Problems found here, such as in the groups' own data, are reported one error record
            // each before the terminating exception.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valuationValue in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(valuationValue.ErrorMessage), "", ErrorCategory.InvalidArgument, valuationValue));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
