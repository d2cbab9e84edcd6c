/*
 * Assembles a PolicyFirewallCpuMemThresholdsProfile object locally from cmdlet parameters, then
 * validates it and writes it to the pipeline. Setters pair each value with a Specified flag.
 * ProcessRecord uses those flags to decide which properties reach the new entity, so only bound
 * parameters change it. A non-empty Validate() result produces one non-terminating error per
 * failure, then a terminating ArgumentException, and nothing is output.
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
    /// Exposed as Initialize-PolicyFirewallCpuMemThresholdsProfile; the cmdlet never calls
    /// ShouldProcess, so it raises no confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyFirewallCpuMemThresholdsProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile) })]
    public class InitializePolicyFirewallCpuMemThresholdsProfile : PSCmdlet
    {
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // Set by the Self setter and never cleared, so it stays true for any later record
        // processed by the same cmdlet instance.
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
        
        // Children is taken as a list of ChildPolicyConfigResource and passed through as given;
        // this cmdlet does not inspect its elements.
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
        
        // A plain long with no range check in the cmdlet: -CpuThresholdPercentage 150 or -5 is
        // copied unchanged, and any limit can only come from entity.Validate().
        private long _CpuThresholdPercentage;
        private bool _CpuThresholdPercentageSpecified;
        
        // Mandatory, so PowerShell demands a value before ProcessRecord; because 0 is also the
        // default of long, the flag rather than the value shows that one was given.
        [Parameter(
            Mandatory = true)]
        public long CpuThresholdPercentage
        {
            get
            {
                return this._CpuThresholdPercentage;
            }

            set
            {
                this._CpuThresholdPercentage = value;
                this._CpuThresholdPercentageSpecified = true;
            }
        }
        
        // Same shape as the CPU threshold: stored as a long, flagged on set, and left unchecked
        // until validation.
        private long _MemThresholdPercentage;
        private bool _MemThresholdPercentageSpecified;
        
        [Parameter(
            Mandatory = true)]
        public long MemThresholdPercentage
        {
            get
            {
                return this._MemThresholdPercentage;
            }

            set
            {
                this._MemThresholdPercentage = value;
                this._MemThresholdPercentageSpecified = true;
            }
        }
        
        // Copies the flagged parameters onto a new entity and validates it once, then either
        // reports the failures or outputs the entity.
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile");
            
            var entity = new global::LorvaRio.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile();
            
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
            
            // Both thresholds are mandatory, so in a normal call these two copies always happen,
            // while the eight optional copies above depend on what was bound.
            if (this._CpuThresholdPercentageSpecified)
            {
                entity.CpuThresholdPercentage = this.CpuThresholdPercentage;
            }
            
            if (this._MemThresholdPercentageSpecified)
            {
                entity.MemThresholdPercentage = this.MemThresholdPercentage;
            }
            
            // A null return and an empty collection both count as passing; the short-circuiting &&
            // keeps Any() from being called on null.
            var validationResults = entity.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // ErrorCategory.InvalidArgument marks each failure as bad input, and the
                    // ValidationResult object itself is attached as the record's target.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            
                // Throwing after the loop makes the call fail as a whole, even though each error
                // written above is non-terminating on its own.
                throw new ArgumentException();
            }
            
            this.WriteObject(entity);
        }    
    }
}
