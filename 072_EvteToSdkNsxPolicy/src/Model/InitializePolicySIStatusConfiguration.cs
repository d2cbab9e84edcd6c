/*
 * Builds a PolicySIStatusConfiguration from the parameters bound to
 * Initialize-PolicySIStatusConfiguration, validates it and writes it to the pipeline. Every
 * parameter is optional. Each setter stores its value and sets a companion Specified flag, and
 * ProcessRecord transfers only the flagged values, leaving the rest at the model's defaults. If
 * the model's Validate returns any results, each is reported as an error and the cmdlet then
 * terminates with an ArgumentException instead of emitting the object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region InitializePolicySIStatusConfiguration

    [OutputType(typeof(PolicySIStatusConfiguration))]
    [Cmdlet(VerbsData.Initialize, "PolicySIStatusConfiguration", ConfirmImpact = ConfirmImpact.None)]
    public class InitializePolicySIStatusConfiguration : PSCmdlet
    {
        /// <summary>
        /// These flag fields let ProcessRecord tell an omitted parameter from one given a default
        /// such as null, 0 or false.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// EastWestEnabled and NorthSouthEnabled are plain bool parameters, not switches, so
        /// PowerShell needs an explicit value such as -EastWestEnabled $false. Their flags keep an
        /// omitted toggle distinct from an explicit false.
        /// </summary>
        private bool _EastWestEnabled;
        private bool _EastWestEnabledSpecified;

        private bool _NorthSouthEnabled;
        private bool _NorthSouthEnabledSpecified;

        [Parameter(Mandatory=false)]
        public SelfResourceLink Self 
        { 
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public int Revision 
        { 
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string Description 
        { 
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string DisplayName 
        { 
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string Id 
        { 
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string ResourceType 
        { 
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<Tag> Tags 
        { 
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children 
        { 
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public bool EastWestEnabled 
        { 
            get { return _EastWestEnabled; }
            // Setting false still raises the flag, so -EastWestEnabled $false is passed to the
            // model rather than skipped.
            set { _EastWestEnabled = value; _EastWestEnabledSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public bool NorthSouthEnabled 
        { 
            get { return _NorthSouthEnabled; }
            set { _NorthSouthEnabled = value; _NorthSouthEnabledSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicySIStatusConfiguration");
            // The model starts from its constructor defaults, and only the flagged assignments
            // below change it.
            var _result = new PolicySIStatusConfiguration();
            if (_SelfSpecified)
            {
                _result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                _result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                _result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                _result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                _result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                _result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                _result.Children = Children;
            }
            // For example, with only -NorthSouthEnabled $true bound, this branch is skipped and
            // the model's EastWestEnabled keeps its constructor value, while the next branch sets
            // NorthSouthEnabled to true.
            if (_EastWestEnabledSpecified)
            {
                _result.EastWestEnabled = EastWestEnabled;
            }
            if (_NorthSouthEnabledSpecified)
            {
                _result.NorthSouthEnabled = NorthSouthEnabled;
            }

            // Validation runs only after all assignments, on the finished object; a null or empty
            // result counts as valid.
            var _validationResult = _result.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var item in _validationResult)
                {
                    // The error ID is empty, and the target object is the validation item itself,
                    // which also carries the message.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Throwing after the loop makes the failure terminating, but only after every
                // message has been written.
                throw new System.ArgumentException();
            }
            WriteObject(_result);
        }
    }

    #endregion
}
