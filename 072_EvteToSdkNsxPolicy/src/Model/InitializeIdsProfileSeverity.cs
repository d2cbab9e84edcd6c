using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IdsProfileSeverity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdsProfileSeverity))]
    public class InitializeIdsProfileSeverity : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// The setter makes this true whenever PowerShell binds Self, including to $null. That lets
        /// ProcessRecord tell "not given" apart from "given as null".
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// The flag separates "-Revision 0" from an omitted Revision, since both leave the int
        /// field at 0.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private List<string> _IgnoreSignatures;
        /// <summary>
        /// A bound list, including an empty one or $null, sets this flag and is assigned to the
        /// model as given.
        /// </summary>
        private bool _IgnoreSignaturesSpecified;
        [Parameter(Mandatory = false)]
        public List<string> IgnoreSignatures
        {
            get
            {
                return _IgnoreSignatures;
            }
            set
            {
                _IgnoreSignatures = value;
                _IgnoreSignaturesSpecified = true;
            }
        }

        private IdsProfileSeverity.SeverityEnum _Severity;
        private bool _SeveritySpecified;
        /// <summary>
        /// Severity is required, and PowerShell converts the argument to a SeverityEnum value and
        /// refuses names it cannot convert before binding. By the time ProcessRecord runs, this
        /// flag is set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public IdsProfileSeverity.SeverityEnum Severity
        {
            get
            {
                return _Severity;
            }
            set
            {
                _Severity = value;
                _SeveritySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // This message is visible only when debug output is turned on.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsProfileSeverity");
            var item = new IdsProfileSeverity();
            
            // Each copy is guarded, so a parameter the caller left out keeps the model's own value
            // instead of this class's null, 0 or false.
            if (_SelfSpecified)
            {
                item.Self = Self;
            }
            
            if (_RevisionSpecified)
            {
                item.Revision = Revision;
            }
            
            if (_DescriptionSpecified)
            {
                item.Description = Description;
            }
            
            if (_DisplayNameSpecified)
            {
                item.DisplayName = DisplayName;
            }
            
            if (_IdSpecified)
            {
                item.Id = Id;
            }
            
            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }
            
            if (_TagsSpecified)
            {
                item.Tags = Tags;
            }
            
            if (_ChildrenSpecified)
            {
                item.Children = Children;
            }
            
            if (_IgnoreSignaturesSpecified)
            {
                item.IgnoreSignatures = IgnoreSignatures;
            }
            
            if (_SeveritySpecified)
            {
                item.Severity = Severity;
            }

            // Validate is called after every property is in place. Null and an empty sequence are
            // both treated as success.
            var validationResults = item.Validate();
            if (validationResults!= null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var ex = new ArgumentException(result.ErrorMessage);
                    // Each message gets one ErrorRecord, categorised as InvalidArgument with the
                    // failing result attached as target. A caller can therefore read each failure
                    // from the error stream.
                    WriteError(new ErrorRecord(ex, "", ErrorCategory.InvalidArgument, result));
                }
                // This ends the command with a terminating exception. Because WriteError does not
                // stop execution, this throw is what keeps the invalid model from reaching
                // WriteObject.
                throw new ArgumentException();
            }

            // The model is emitted only on the success path.
            WriteObject(item);
        }
    }
}
