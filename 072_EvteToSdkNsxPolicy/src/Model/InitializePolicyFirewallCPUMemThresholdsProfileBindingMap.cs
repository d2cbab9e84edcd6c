/*
 * Builds a PolicyFirewallCPUMemThresholdsProfileBindingMap model object from PowerShell parameters
 * and writes it to the pipeline, without contacting any server. Each parameter setter stores the
 * value and also raises a paired Specified flag. ProcessRecord then copies across only the flagged
 * values, so an unbound parameter leaves whatever the new entity starts with. The finished entity
 * goes through Validate(). Every failure is written as a non-terminating error, followed by a
 * terminating ArgumentException, and only an object that passes is output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the cmdlet as Initialize-PolicyFirewallCPUMemThresholdsProfileBindingMap;
    /// OutputType only advertises the result type to tooling, while the object actually produced
    /// comes from WriteObject in ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyFirewallCPUMemThresholdsProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap) })]
    public class InitializePolicyFirewallCPUMemThresholdsProfileBindingMap : PSCmdlet
    {
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // Becomes true once PowerShell binds -Self, even to $null, which is what lets
        // ProcessRecord tell a deliberate null apart from a parameter that was never given.
        private bool _SelfSpecified;
        
        [Parameter(
            Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        // Revision is a plain int, so without its flag an unbound -Revision and an explicit
        // -Revision 0 would look the same; the flag makes 0 get copied only when it was actually
        // passed.
        private int _Revision;
        private bool _RevisionSpecified;
        
        [Parameter(
            Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        private string _Id;
        private bool _IdSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        [Parameter(
            Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        // The list is bound as a whole instance, and this same reference is what ProcessRecord
        // hands to the entity's Tags setter.
        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        [Parameter(
            Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
            }

            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        private List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        [Parameter(
            Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }

            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        private string _ProfilePath;
        private bool _ProfilePathSpecified;
        
        // Mandatory: the PowerShell binder prompts for or rejects a missing -ProfilePath before
        // ProcessRecord runs, so in a normal call _ProfilePathSpecified is already true by then.
        [Parameter(
            Mandatory = true)]
        public string ProfilePath
        {
            get
            {
                return this._ProfilePath;
            }

            set
            {
                this._ProfilePath = value;
                this._ProfilePathSpecified = true;
            }
        }
        
        private List<string> _AppliedTo;
        private bool _AppliedToSpecified;
        
        [Parameter(
            Mandatory = false)]
        public List<string> AppliedTo
        {
            get
            {
                return this._AppliedTo;
            }

            set
            {
                this._AppliedTo = value;
                this._AppliedToSpecified = true;
            }
        }
        
        // Held as ulong?, so unlike the int and string parameters its field starts as null; the
        // flag still decides copying, e.g. -SequenceNumber 10 sets the field to 10 and the flag to
        // true.
        private ulong? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        
        [Parameter(
            Mandatory = true)]
        public ulong? SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }

            set
            {
                this._SequenceNumber = value;
                this._SequenceNumberSpecified = true;
            }
        }
        
        private List<global::LorvaRio.Nsx.Policy.Model.PolicyResourceReference> _TransportNodes;
        private bool _TransportNodesSpecified;
        
        [Parameter(
            Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.PolicyResourceReference> TransportNodes
        {
            get
            {
                return this._TransportNodes;
            }

            set
            {
                this._TransportNodes = value;
                this._TransportNodesSpecified = true;
            }
        }
        
        // Each run allocates a fresh entity, so separate outputs never share one model object,
        // though they do read the same parameter fields and flags above.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap");
            
            var entity = new global::LorvaRio.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap();
            
            // Each copy is guarded by its flag rather than by a null or zero test; e.g. calling
            // with only -ProfilePath p -SequenceNumber 1 sets exactly those two properties and
            // leaves the rest at the entity's initial values.
            if (this._SelfSpecified)
            {
                entity.Self = this.Self;
            }
            
            if (this._RevisionSpecified)
            {
                entity.Revision = this.Revision;
            }
            
            if (this._DescriptionSpecified)
            {
                entity.Description = this.Description;
            }
            
            if (this._DisplayNameSpecified)
            {
                entity.DisplayName = this.DisplayName;
            }
            
            if (this._IdSpecified)
            {
                entity.Id = this.Id;
            }
            
            if (this._ResourceTypeSpecified)
            {
                entity.ResourceType = this.ResourceType;
            }
            
            if (this._TagsSpecified)
            {
                entity.Tags = this.Tags;
            }
            
            if (this._ChildrenSpecified)
            {
                entity.Children = this.Children;
            }
            
            if (this._ProfilePathSpecified)
            {
                entity.ProfilePath = this.ProfilePath;
            }
            
            if (this._AppliedToSpecified)
            {
                entity.AppliedTo = this.AppliedTo;
            }
            
            if (this._SequenceNumberSpecified)
            {
                entity.SequenceNumber = this.SequenceNumber;
            }
            
            if (this._TransportNodesSpecified)
            {
                entity.TransportNodes = this.TransportNodes;
            }
            
            // Validation runs only after every flagged value has been copied, so it sees the
            // complete object; a null result is treated the same as an empty one, that is, as
            // success.
            var validationResults = entity.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is reported before stopping, so one call shows all rejected
                // values; each ErrorRecord carries the ValidationResult as its target object and
                // an empty error id.
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            
                // This terminating exception carries no message of its own; the detail lives only
                // in the error records written above, and no object reaches the pipeline.
                throw new ArgumentException();
            }
            
            // Reached only when validation returned no results.
            this.WriteObject(entity);
        }    
    }
}
