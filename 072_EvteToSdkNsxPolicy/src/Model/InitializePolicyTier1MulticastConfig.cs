/*
 * Builds a PolicyTier1MulticastConfig from the optional parameters of
 * Initialize-PolicyTier1MulticastConfig, checks it with the model's Validate method and writes it
 * to the pipeline. Each of the nine parameters stores a value and raises a Specified flag.
 * ProcessRecord creates a fresh model and assigns only the flagged values, so unbound properties
 * keep the model's own defaults. Validation failures are written as separate errors and then end
 * the cmdlet with an ArgumentException; otherwise the single built object is output.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region InitializePolicyTier1MulticastConfig

    [OutputType(typeof(PolicyTier1MulticastConfig))]
    [Cmdlet(VerbsData.Initialize, "PolicyTier1MulticastConfig", ConfirmImpact = ConfirmImpact.None)]
    public class InitializePolicyTier1MulticastConfig : PSCmdlet
    {
        /// <summary>
        /// In each pair, the flag is the only record of whether a parameter was bound, because
        /// null, 0 and false are also legitimate explicit values.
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
        /// Enabled is a bool parameter rather than a switch, so it must be given a value. Without
        /// the flag, false from -Enabled $false and false from omission would look the same.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;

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
        public bool Enabled 
        { 
            get { return _Enabled; }
            // The flag is raised whatever the value, so -Enabled $false is copied to the model.
            set { _Enabled = value; _EnabledSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            // This is written to the debug stream and is visible only when debug output is
            // enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig");
            var _result = new PolicyTier1MulticastConfig();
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
            // For example, -Enabled $true -DisplayName x sets only those two model properties, and
            // the other seven branches are skipped.
            if (_EnabledSpecified)
            {
                _result.Enabled = Enabled;
            }

            // A null or empty result from Validate is treated as success.
            var _validationResult = _result.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var item in _validationResult)
                {
                    // Every validation item is reported before the throw, each as its own
                    // ArgumentException with ErrorCategory.InvalidArgument and the item as the
                    // error's target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // Throwing ends the cmdlet with a terminating error, so WriteObject below runs
                // only for a valid object.
                throw new System.ArgumentException();
            }
            WriteObject(_result);
        }
    }

    #endregion
}
