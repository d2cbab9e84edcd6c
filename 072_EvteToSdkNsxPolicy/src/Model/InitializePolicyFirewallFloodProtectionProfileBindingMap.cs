/*
 * Produces a PolicyFirewallFloodProtectionProfileBindingMap object from parameters. ProfilePath
 * and SequenceNumber are required, and the eight shared resource fields are optional. Each setter
 * records both the value and the fact that it was bound. ProcessRecord reads those flags to copy
 * only bound values onto a new entity, validates the result, and then either emits it or reports
 * every failure and throws.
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
    /// Registered as Initialize-PolicyFirewallFloodProtectionProfileBindingMap with
    /// ConfirmImpact.None; the OutputType attribute names the model type for help and tab
    /// completion.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyFirewallFloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap) })]
    public class InitializePolicyFirewallFloodProtectionProfileBindingMap : PSCmdlet
    {
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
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
        
        // A string field starts as null, so an unbound -Description and -Description $null both
        // read null here; only the flag separates them, and in the second case ProcessRecord does
        // assign null.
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
        
        // A required path string whose format this cmdlet never checks; any format rule can only
        // come from entity.Validate().
        private string _ProfilePath;
        private bool _ProfilePathSpecified;
        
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
        
        // Held as a long here, so unlike a nullable field it cannot carry $null; without the flag,
        // the default 0 would be indistinguishable from an explicit 0.
        private long _SequenceNumber;
        private bool _SequenceNumberSpecified;
        
        [Parameter(
            Mandatory = true)]
        public long SequenceNumber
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
        
        // Each run creates its entity afresh and outputs at most one object.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap");
            
            // Starts with the model's own initial values, which stand for any parameter left
            // unbound.
            var entity = new global::LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap();
            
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
            
            // ProfilePath and SequenceNumber are mandatory, so these two branches are taken in
            // every normal call; e.g. -ProfilePath p -SequenceNumber 5 sets those two plus
            // whichever optional parameters were bound above.
            if (this._ProfilePathSpecified)
            {
                entity.ProfilePath = this.ProfilePath;
            }
            
            if (this._SequenceNumberSpecified)
            {
                entity.SequenceNumber = this.SequenceNumber;
            }
            
            // Validation sees the fully assembled object, so it checks the same values that would
            // be emitted.
            var validationResults = entity.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // One ErrorRecord per failed rule: with two failures the caller receives two
                // InvalidArgument errors, each wrapping an ArgumentException built from that
                // result's ErrorMessage.
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            
                // The bare ArgumentException ends processing so WriteObject below is skipped; with
                // -ErrorAction Stop, the first WriteError above already turns into a terminating
                // error.
                throw new ArgumentException();
            }
            
            this.WriteObject(entity);
        }    
    }
}
