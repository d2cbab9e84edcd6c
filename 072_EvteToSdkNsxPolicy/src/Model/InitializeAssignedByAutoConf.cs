/*
 * Produces an AssignedByAutoConf model whose only input is a mandatory resource type taken from
 * the Ipv6AssignmentSpec enum. The value is assigned, and validation is run, through the
 * Ipv6AssignmentSpec view of the object. The object is then written out, or every validation
 * message is reported before an exception is thrown.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new object of type 'AssignedByAutoConf'
    /// </summary>
    [Cmdlet("Initialize", "AssignedByAutoConf", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AssignedByAutoConf))]
    public class InitializeAssignedByAutoConf : PSCmdlet
    {
        /// <summary>
        /// 'resource_type'
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // Because ResourceType is mandatory, PowerShell has bound it before ProcessRecord,
                // so this flag is true there.
                _ResourceTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AssignedByAutoConf");

            // Make an object of type AssignedByAutoConf
            var _Answer = new LorvaRio.Nsx.Policy.Model.AssignedByAutoConf {};

            // The cast makes this assignment bind to the ResourceType declared on
            // Ipv6AssignmentSpec. Even if AssignedByAutoConf declares its own member with that
            // name, the base one is the one written.
            if (_ResourceTypeSpecified) { ((LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec)_Answer).ResourceType = ResourceType; };

            // Validate is called through the Ipv6AssignmentSpec type as well, so the call binds to
            // the method declared there. A virtual override in the derived type would still run.
            var _ValidationResult = ((LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec)_Answer).Validate();
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                throw new System.ArgumentException();
            }
            this.WriteObject(_Answer);
        }
    }
}
