/*
 * Creates an AssignedByDhcpv6 model whose only input is a mandatory Ipv6AssignmentSpec resource
 * type. The value is set through an Ipv6AssignmentSpec cast and validated the same way. The model
 * is then emitted if validation reports nothing; otherwise each message becomes an error record
 * and the cmdlet throws.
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
    /// Create a new object of type 'AssignedByDhcpv6'
    /// </summary>
    [Cmdlet("Initialize", "AssignedByDhcpv6", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AssignedByDhcpv6))]
    public class InitializeAssignedByDhcpv6 : PSCmdlet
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
                _ResourceTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AssignedByDhcpv6");

            // Make an object of type AssignedByDhcpv6
            var _Answer = new LorvaRio.Nsx.Policy.Model.AssignedByDhcpv6 {};

            // Assigning through the Ipv6AssignmentSpec cast targets the member declared on that
            // type, which is also the type the parameter's enum belongs to.
            if (_ResourceTypeSpecified) { ((LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec)_Answer).ResourceType = ResourceType; };

            // The cast fixes which declared Validate the call binds to. Overrides, if any, still
            // dispatch at run time.
            var _ValidationResult = ((LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec)_Answer).Validate();
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                // The exception carries no message of its own; the details live in the error
                // records written just before it.
                throw new System.ArgumentException();
            }
            this.WriteObject(_Answer);
        }
    }
}
