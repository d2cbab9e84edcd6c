namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Util10;
    /// <summary>
    /// Create an in-memory instance of ForwardingPolicy
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ForwardingPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ForwardingPolicy))]
    public class InitializeForwardingPolicy : PSCmdlet
    {
        /// <summary>
        /// Field for the Self property
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // <summary>
        /// Flag specifying if Self has already been set
        /// </summary>
        private bool _SelfSpecified;



        /// <summary>
        /// Get or sets Self property
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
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


        /// <summary>
        /// Field for the Revision property
        /// </summary>
        private int _Revision;
        // <summary>
        /// Flag specifying if Revision has already been set
        /// </summary>
        private bool _RevisionSpecified;



        /// <summary>
        /// Get or sets Revision property
        /// </summary>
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


        /// <summary>
        /// Field for the Description property
        /// </summary>
        private string _Description;
        // <summary>
        /// Flag specifying if Description has already been set
        /// </summary>
        private bool _DescriptionSpecified;



        /// <summary>
        /// Get or sets Description property
        /// </summary>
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


        /// <summary>
        /// Field for the DisplayName property
        /// </summary>
        private string _DisplayName;
        // <summary>
        /// Flag specifying if DisplayName has already been set
        /// </summary>
        private bool _DisplayNameSpecified;



        /// <summary>
        /// Get or sets DisplayName property
        /// </summary>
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


        /// <summary>
        /// Field for the Id property
        /// </summary>
        private string _Id;
        // <summary>
        /// Flag specifying if Id has already been set
        /// </summary>
        private bool _IdSpecified;



        /// <summary>
        /// Get or sets Id property
        /// </summary>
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


        /// <summary>
        /// Field for the ResourceType property
        /// </summary>
        private string _ResourceType;
        // <summary>
        /// Flag specifying if ResourceType has already been set
        /// </summary>
        private bool _ResourceTypeSpecified;



        /// <summary>
        /// Get or sets ResourceType property
        /// </summary>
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


        /// <summary>
        /// Field for the Tags property
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        // <summary>
        /// Flag specifying if Tags has already been set
        /// </summary>
        private bool _TagsSpecified;



        /// <summary>
        /// Get or sets Tags property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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


        /// <summary>
        /// Field for the Children property
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        // <summary>
        /// Flag specifying if Children has already been set
        /// </summary>
        private bool _ChildrenSpecified;



        /// <summary>
        /// Get or sets Children property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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


        /// <summary>
        /// Field for the Category property
        /// </summary>
        private string _Category;
        // <summary>
        /// Flag specifying if Category has already been set
        /// </summary>
        private bool _CategorySpecified;



        /// <summary>
        /// Get or sets Category property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
                _CategorySpecified = true;
            }
        }


        /// <summary>
        /// Field for the Comments property
        /// </summary>
        private string _Comments;
        // <summary>
        /// Flag specifying if Comments has already been set
        /// </summary>
        private bool _CommentsSpecified;



        /// <summary>
        /// Get or sets Comments property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                _Comments = value;
                _CommentsSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Locked property
        /// </summary>
        private bool _Locked;
        // <summary>
        /// Flag specifying if Locked has already been set
        /// </summary>
        private bool _LockedSpecified;



        /// <summary>
        /// Get or sets Locked property
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                _Locked = value;
                _LockedSpecified = true;
            }
        }


        /// <summary>
        /// Field for the SchedulerPath property
        /// </summary>
        private string _SchedulerPath;
        // <summary>
        /// Flag specifying if SchedulerPath has already been set
        /// </summary>
        private bool _SchedulerPathSpecified;



        /// <summary>
        /// Get or sets SchedulerPath property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SchedulerPath
        {
            get
            {
                return _SchedulerPath;
            }
            set
            {
                _SchedulerPath = value;
                _SchedulerPathSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Scope property
        /// </summary>
        private List<string> _Scope;
        // <summary>
        /// Flag specifying if Scope has already been set
        /// </summary>
        private bool _ScopeSpecified;



        /// <summary>
        /// Get or sets Scope property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }


        /// <summary>
        /// Field for the SequenceNumber property
        /// </summary>
        private System.Nullable<uint> _SequenceNumber;
        // <summary>
        /// Flag specifying if SequenceNumber has already been set
        /// </summary>
        private bool _SequenceNumberSpecified;



        /// <summary>
        /// Get or sets SequenceNumber property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<uint> SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Stateful property
        /// </summary>
        private bool _Stateful;
        // <summary>
        /// Flag specifying if Stateful has already been set
        /// </summary>
        private bool _StatefulSpecified;



        /// <summary>
        /// Get or sets Stateful property
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Stateful
        {
            get
            {
                return _Stateful;
            }
            set
            {
                _Stateful = value;
                _StatefulSpecified = true;
            }
        }


        /// <summary>
        /// Field for the TcpStrict property
        /// </summary>
        private bool _TcpStrict;
        // <summary>
        /// Flag specifying if TcpStrict has already been set
        /// </summary>
        private bool _TcpStrictSpecified;



        /// <summary>
        /// Get or sets TcpStrict property
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool TcpStrict
        {
            get
            {
                return _TcpStrict;
            }
            set
            {
                _TcpStrict = value;
                _TcpStrictSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Rules property
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ForwardingRule> _Rules;
        // <summary>
        /// Flag specifying if Rules has already been set
        /// </summary>
        private bool _RulesSpecified;



        /// <summary>
        /// Get or sets Rules property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ForwardingRule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                _RulesSpecified = true;
            }
        }


        /// <summary>
        /// The method that will constructs the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Builds one ForwardingPolicy per input record from whichever parameters were bound.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ForwardingPolicy");
            var result = new LorvaRio.Nsx.Policy.Model.ForwardingPolicy();
            // Only flagged properties are copied, so omitted ones keep the model's defaults. This
            // matters most for the bool, int and list fields, whose defaults look like real
            // values.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (_CategorySpecified)
            {
                result.Category = Category;
            }
            if (_CommentsSpecified)
            {
                result.Comments = Comments;
            }
            // Locked, Stateful and TcpStrict are plain bools. Passing false sets the flag and
            // copies false, and leaving them out copies nothing.
            if (_LockedSpecified)
            {
                result.Locked = Locked;
            }
            if (_SchedulerPathSpecified)
            {
                result.SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified)
            {
                result.Scope = Scope;
            }
            // SequenceNumber is a nullable uint. Passing $null sets the flag and copies null,
            // while leaving it out does not touch the model.
            if (_SequenceNumberSpecified)
            {
                result.SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified)
            {
                result.Stateful = Stateful;
            }
            if (_TcpStrictSpecified)
            {
                result.TcpStrict = TcpStrict;
            }
            if (_RulesSpecified)
            {
                result.Rules = Rules;
            }
            // A null or empty result counts as valid.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Writes one non-terminating error per failed rule before stopping, so every
                // failure is visible together.
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw keeps an invalid policy out of the pipeline. The reasons are in the
                // error records above.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
