/*
 * Builds an IdsSecurityPolicy model object from PowerShell parameters and writes it to the
 * pipeline, without contacting any server. Each optional parameter's setter stores its value and
 * raises a matching Specified flag. ProcessRecord runs after parameter binding and copies only the
 * flagged values onto a fresh model, so omitted parameters keep whatever the model holds when it
 * is constructed. The finished object is then checked with its Validate method. Any findings
 * become error records followed by a terminating ArgumentException, and only an object with no
 * findings is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "IdsSecurityPolicy")]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InitializeIdsSecurityPolicy : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a bool that stays false until the property setter runs.
        /// The pair lets ProcessRecord tell an omitted parameter from one passed with the type's
        /// default value, such as 0 or null.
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
        private string _Category;
        private bool _CategorySpecified;
        private string _Comments;
        private bool _CommentsSpecified;
        /// <summary>
        /// For a bool parameter such as this, -Locked:$false binds false and sets _LockedSpecified,
        /// so false is assigned to the model explicitly. Leaving the parameter out assigns nothing.
        /// </summary>
        private bool _Locked;
        private bool _LockedSpecified;
        private string _SchedulerPath;
        private bool _SchedulerPathSpecified;
        private List<string> _Scope;
        private bool _ScopeSpecified;
        /// <summary>
        /// Nullable, so $null can be bound; that still marks the parameter as specified, and null
        /// is copied onto the model.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        private bool _Stateful;
        private bool _StatefulSpecified;
        private bool _TcpStrict;
        private bool _TcpStrictSpecified;
        private List<IdsRule> _Rules;
        private bool _RulesSpecified;
        /// <summary>
        /// Every parameter of this cmdlet is optional, so it can be called with none. It then
        /// returns a policy holding only the values it was constructed with, provided Validate
        /// accepts that.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            // Setting the property marks it specified, whether the value comes from parameter
            // binding or from direct assignment. The getter never touches the flag.
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Category
        {
            get { return _Category; }
            set { _Category = value; _CategorySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Comments
        {
            get { return _Comments; }
            set { _Comments = value; _CommentsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool Locked
        {
            get { return _Locked; }
            set { _Locked = value; _LockedSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string SchedulerPath
        {
            get { return _SchedulerPath; }
            set { _SchedulerPath = value; _SchedulerPathSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<string> Scope
        {
            get { return _Scope; }
            set { _Scope = value; _ScopeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public uint? SequenceNumber
        {
            get { return _SequenceNumber; }
            set { _SequenceNumber = value; _SequenceNumberSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool Stateful
        {
            get { return _Stateful; }
            set { _Stateful = value; _StatefulSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool TcpStrict
        {
            get { return _TcpStrict; }
            set { _TcpStrict = value; _TcpStrictSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<IdsRule> Rules
        {
            get { return _Rules; }
            set { _Rules = value; _RulesSpecified = true; }
        }

        /// <summary>
        /// Reads the fields the setters filled, so a value is copied only if its setter ran before
        /// this method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy");
            // A new model object is created on each call, so nothing carries over from an earlier
            // result.
            var result = new IdsSecurityPolicy();
            // Every copy below is guarded by its flag. For example, a call with only -DisplayName
            // 'web' and -Stateful:$true assigns those two properties and leaves the other fifteen
            // as constructed.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_CategorySpecified) {
                result.Category = Category;
            }
            if (_CommentsSpecified) {
                result.Comments = Comments;
            }
            if (_LockedSpecified) {
                result.Locked = Locked;
            }
            if (_SchedulerPathSpecified) {
                result.SchedulerPath = SchedulerPath;
            }
            if (_ScopeSpecified) {
                result.Scope = Scope;
            }
            if (_SequenceNumberSpecified) {
                result.SequenceNumber = SequenceNumber;
            }
            if (_StatefulSpecified) {
                result.Stateful = Stateful;
            }
            if (_TcpStrictSpecified) {
                result.TcpStrict = TcpStrict;
            }
            if (_RulesSpecified) {
                result.Rules = Rules;
            }
            // Validation runs on the fully populated object, called through its Resource type. A
            // null result and an empty sequence are both treated as valid.
            IEnumerable<IValidationResult> validationResults = ((Resource)result).Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes one record per finding. Each record carries the finding's message, an
                    // empty error ID, the InvalidArgument category, and the finding itself as the
                    // target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // This exception has no message and is thrown only after all findings are
                // reported. For three findings, the caller sees three error records, then one
                // terminating exception, and no object.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing.
            WriteObject(result);
        }
    }
}
