/*
 * Builds a PolicySIExcludeList from the parameters bound to Initialize-PolicySIExcludeList and
 * writes it to the pipeline. Each property setter stores its value in a backing field and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a new model, so
 * unbound properties keep whatever the model constructor gives them. The filled model then goes
 * through its own Validate method: any results are written as errors and followed by a terminating
 * ArgumentException; otherwise the object is written out. Members is the only mandatory parameter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region InitializePolicySIExcludeList

    [OutputType(typeof(PolicySIExcludeList))]
    [Cmdlet(VerbsData.Initialize, "PolicySIExcludeList", ConfirmImpact = ConfirmImpact.None)]
    public class InitializePolicySIExcludeList : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag, not the value, records
        /// whether the caller bound the parameter, because a null or default value cannot tell an
        /// omitted parameter from one given explicitly.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision defaults to 0, so without _RevisionSpecified an explicit -Revision 0 would look
        /// the same as an omitted Revision.
        /// </summary>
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

        private List<string> _Members;
        private bool _MembersSpecified;

        [Parameter(Mandatory=false)]
        public SelfResourceLink Self 
        { 
            get { return _Self; }
            // The setter raises the flag for any value, including null, so binding a parameter to
            // $null still makes ProcessRecord copy null onto the model.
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

        /// <summary>
        /// When the cmdlet is invoked from PowerShell, the binder will not run it without Members,
        /// so _MembersSpecified is true by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<string> Members 
        { 
            get { return _Members; }
            set { _Members = value; _MembersSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            // This appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicySIExcludeList");
            var _result = new PolicySIExcludeList();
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
            if (_MembersSpecified)
            {
                _result.Members = Members;
            }

            // A null or empty result from the model's Validate means the object passed.
            var _validationResult = _result.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var item in _validationResult)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the validation item as target, so the caller sees every
                    // message, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // The exception without a message then stops the cmdlet, so WriteObject is not
                // reached and no invalid object leaves the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(_result);
        }
    }

    #endregion
}
