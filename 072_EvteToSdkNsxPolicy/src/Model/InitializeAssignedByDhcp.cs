/*
 * Builds an AssignedByDhcp model from a single mandatory resource type, whose enum comes from
 * IpAssignmentSpec rather than the IPv6 variant. Assignment and validation both go through an
 * IpAssignmentSpec cast. The result is either written to the pipeline or turned into error records
 * followed by an exception.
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
    /// Create a new object of type 'AssignedByDhcp'
    /// </summary>
    [Cmdlet("Initialize", "AssignedByDhcp", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AssignedByDhcp))]
    public class InitializeAssignedByDhcp : PSCmdlet
    {
        /// <summary>
        /// 'resource_type'
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.IpAssignmentSpec.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.IpAssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AssignedByDhcp");

            // Make an object of type AssignedByDhcp
            var _Answer = new LorvaRio.Nsx.Policy.Model.AssignedByDhcp {};

            // The cast binds the assignment to IpAssignmentSpec's ResourceType, matching the enum
            // type this parameter is declared with.
            if (_ResourceTypeSpecified) { ((LorvaRio.Nsx.Policy.Model.IpAssignmentSpec)_Answer).ResourceType = ResourceType; };

            // Validate also binds through IpAssignmentSpec. A null or empty result lets the object
            // through.
            var _ValidationResult = ((LorvaRio.Nsx.Policy.Model.IpAssignmentSpec)_Answer).Validate();
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                // This is reached only after all messages are written, so the caller sees every
                // failing check rather than just the first.
                throw new System.ArgumentException();
            }
            this.WriteObject(_Answer);
        }
    }
}
