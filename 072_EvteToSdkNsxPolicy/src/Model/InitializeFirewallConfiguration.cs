/*
 * Defines a PowerShell cmdlet that builds a FirewallConfiguration model object from bound
 * parameters. Each parameter has a backing field and a Specified flag that its setter raises.
 * ProcessRecord copies only the flagged values onto a new model, so parameters the caller leaves
 * out keep the model's constructor values. The model's Validate method then decides whether to
 * report errors and throw, or to write the object to the pipeline. ResourceType is the one
 * required parameter; the rest are optional.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FirewallConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FirewallConfiguration))]
    public class InitializeFirewallConfiguration : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// This field holds a value of the model's own nested ResourceTypeEnum, so PowerShell
        /// accepts only names of that enum when binding.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.FirewallConfiguration.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private bool _DisableAutoDrafts;
        private bool _DisableAutoDraftsSpecified;

        private bool _EnableFirewall;
        private bool _EnableFirewallSpecified;

        private bool _GlobalAddrsetModeEnabled;
        private bool _GlobalAddrsetModeEnabledSpecified;

        private bool _GlobalMacsetOptimizationModeEnabled;
        private bool _GlobalMacsetOptimizationModeEnabledSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Because this parameter is mandatory, PowerShell must bind it before ProcessRecord runs
        /// when the cmdlet is invoked normally, so _ResourceTypeSpecified is set by then. It is
        /// still copied through the same flagged block as the others.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.FirewallConfiguration.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Children is a list of ChildPolicyConfigResource values. It is passed to the model as
        /// bound, and its entries are not checked here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// DisableAutoDrafts, EnableFirewall and the two Global mode switches are bools. False is
        /// both their default and a meaningful choice, so only the flag shows whether the caller
        /// set them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DisableAutoDrafts
        {
            get { return this._DisableAutoDrafts; }
            set
            {
                this._DisableAutoDrafts = value;
                this._DisableAutoDraftsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool EnableFirewall
        {
            get { return this._EnableFirewall; }
            set
            {
                this._EnableFirewall = value;
                this._EnableFirewallSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool GlobalAddrsetModeEnabled
        {
            get { return this._GlobalAddrsetModeEnabled; }
            set
            {
                this._GlobalAddrsetModeEnabled = value;
                this._GlobalAddrsetModeEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool GlobalMacsetOptimizationModeEnabled
        {
            get { return this._GlobalMacsetOptimizationModeEnabled; }
            set
            {
                this._GlobalMacsetOptimizationModeEnabled = value;
                this._GlobalMacsetOptimizationModeEnabledSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FirewallConfiguration");

            // Unflagged properties are never assigned and keep the model's constructor values.
            var _x = new LorvaRio.Nsx.Policy.Model.FirewallConfiguration();
            if(_SelfSpecified)
            {
                _x.Self = this.Self;
            }

            if(_RevisionSpecified)
            {
                _x.Revision = this.Revision;
            }

            if(_DescriptionSpecified)
            {
                _x.Description = this.Description;
            }

            if(_DisplayNameSpecified)
            {
                _x.DisplayName = this.DisplayName;
            }

            if(_IdSpecified)
            {
                _x.Id = this.Id;
            }

            // Example: -ResourceType with a valid enum name flags this block, so the model
            // receives that enum value before Validate runs.
            if(_ResourceTypeSpecified)
            {
                _x.ResourceType = this.ResourceType;
            }

            if(_TagsSpecified)
            {
                _x.Tags = this.Tags;
            }

            if(_ChildrenSpecified)
            {
                _x.Children = this.Children;
            }

            // Example: -EnableFirewall:$false sets that flag, so false is written to the model;
            // leaving the parameter out skips its block entirely.
            if(_DisableAutoDraftsSpecified)
            {
                _x.DisableAutoDrafts = this.DisableAutoDrafts;
            }

            if(_EnableFirewallSpecified)
            {
                _x.EnableFirewall = this.EnableFirewall;
            }

            if(_GlobalAddrsetModeEnabledSpecified)
            {
                _x.GlobalAddrsetModeEnabled = this.GlobalAddrsetModeEnabled;
            }

            if(_GlobalMacsetOptimizationModeEnabledSpecified)
            {
                _x.GlobalMacsetOptimizationModeEnabled = this.GlobalMacsetOptimizationModeEnabled;
            }


            // Validate checks the finished model after all copying; a null result counts as no
            // errors.
            var _eResults = _x.Validate();
            if (_eResults != null && _eResults.Any()) {
                foreach (var _eResult in _eResults) {
                    // Each message is written as its own InvalidArgument error, with the
                    // validation result as the target object, before anything is thrown.
                    WriteError(new ErrorRecord(new ArgumentException(_eResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _eResult));
                }
                // Throwing here ends the cmdlet, so an invalid model is never written out.
                throw new ArgumentException();
            }

            // Only a model that passed validation is emitted.
            WriteObject(_x);
        }

    }

}
