/*
 * Turns PowerShell parameters into one IGMPTypeServiceEntry model object and writes it to the
 * pipeline. Every parameter keeps its value in a backing field next to a flag that only its setter
 * raises. ProcessRecord creates a fresh model and copies across just the flagged values, so
 * anything the caller never passed keeps the model's own default. The finished object validates
 * itself, and any validation result becomes an error record followed by a thrown exception instead
 * of output. The flags rely on PowerShell binding parameters before it calls ProcessRecord.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region Directives

    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::LorvaRio.Nsx.Policy.Model;

    #endregion

    [System.Management.Automation.CmdletAttribute("Initialize", "IGMPTypeServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IGMPTypeServiceEntry))]
    public class InitializeIGMPTypeServiceEntry : PSCmdlet
    {
        #region Fields

        private SelfResourceLink _Self;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the setter and never lowered in this class, so it means the parameter was
        /// bound at all, even to null.
        /// </summary>
        private bool _SelfSpecified = false;

        private int _Revision;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        /// <summary>
        /// An int has no empty state, so this flag separates -Revision 0, which copies 0 onto the
        /// model, from leaving Revision out, which copies nothing.
        /// </summary>
        private bool _RevisionSpecified = false;

        private string _Description;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private bool _DescriptionSpecified = false;

        private string _DisplayName;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private bool _DisplayNameSpecified = false;

        private string _Id;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private bool _IdSpecified = false;

        private ServiceEntry.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Mandatory, so a call through PowerShell cannot reach ProcessRecord without a value here;
        /// the flag is then set and the value is copied on every such call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public ServiceEntry.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private bool _ResourceTypeSpecified = false;

        private List<Tag> _Tags;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _TagsSpecified = false;

        private List<ChildPolicyConfigResource> _Children;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private bool _ChildrenSpecified = false;

        #endregion


        /// <summary>
        /// Called once per input record; each call builds a new model, while the bound fields and
        /// their flags stay as they are on this cmdlet instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IGMPTypeServiceEntry");
            var local_element = new LorvaRio.Nsx.Policy.Model.IGMPTypeServiceEntry();

            // Every guarded copy follows one rule: a flag left false means the model's constructor
            // value survives untouched.
            if (this._SelfSpecified)
            {
                local_element.Self = this.Self;
            }


            if (this._RevisionSpecified)
            {
                local_element.Revision = this.Revision;
            }


            if (this._DescriptionSpecified)
            {
                local_element.Description = this.Description;
            }


            if (this._DisplayNameSpecified)
            {
                local_element.DisplayName = this.DisplayName;
            }


            if (this._IdSpecified)
            {
                local_element.Id = this.Id;
            }


            if (this._ResourceTypeSpecified)
            {
                local_element.ResourceType = this.ResourceType;
            }


            if (this._TagsSpecified)
            {
                local_element.Tags = this.Tags;
            }


            if (this._ChildrenSpecified)
            {
                local_element.Children = this.Children;
            }

            // Runs after all copies so it checks the object exactly as it would be emitted; a null
            // return is handled the same as no results.
            IEnumerable<IValidationResult> validation_result = local_element.Validate();
            if (validation_result != null && validation_result.Any())
            {
                foreach (var result in validation_result)
                {
                    // Each result becomes a non-terminating error with an empty error id, the
                    // InvalidArgument category and the result as target, so all failed rules are
                    // reported, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // This messageless throw ends the cmdlet and keeps the invalid object from
                // reaching WriteObject; the details exist only in the records written above.
                throw new System.ArgumentException();
            }
            WriteObject(local_element);
        }
    }
}
