/*
 * Creates an Infra model from PowerShell parameters and emits it on the pipeline once it
 * validates. Ten optional parameters each pair a backing field with a flag raised in the setter.
 * ProcessRecord copies only the flagged ones onto a new model, so omitted parameters keep the
 * model's defaults. When Validate reports anything, every result is written as an error record and
 * the cmdlet throws instead of producing output.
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

    [System.Management.Automation.CmdletAttribute("Initialize", "Infra", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Infra))]
    public class InitializeInfra : PSCmdlet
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
        /// Distinguishes an explicit -Revision 0 from an absent parameter; both leave the field at
        /// 0, and only the flag decides whether the model receives it.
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

        /// <summary>
        /// A plain optional string here, so the cmdlet accepts any text and leaves judging it to
        /// the model's Validate.
        /// </summary>
        private string _ResourceType;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string ResourceType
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

        private AbstractSpace.ConnectivityStrategyEnum _ConnectivityStrategy;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public AbstractSpace.ConnectivityStrategyEnum ConnectivityStrategy
        {
            get { return _ConnectivityStrategy; }
            set
            {
                _ConnectivityStrategy = value;
                _ConnectivityStrategySpecified = true;
            }
        }
        /// <summary>
        /// The field's default value and a deliberate choice of that same value look alike; passing
        /// it sets this flag and copies it, while omitting the parameter copies nothing.
        /// </summary>
        private bool _ConnectivityStrategySpecified = false;

        private List<Domain> _Domains;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public List<Domain> Domains
        {
            get { return _Domains; }
            set
            {
                _Domains = value;
                _DomainsSpecified = true;
            }
        }
        /// <summary>
        /// If the caller binds an empty list, this flag still turns true and that empty list is
        /// assigned to the model rather than skipped.
        /// </summary>
        private bool _DomainsSpecified = false;

        #endregion


        /// <summary>
        /// Each input record gets its own new Infra; parameter fields and flags are not reset
        /// between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Infra");
            var local_element = new LorvaRio.Nsx.Policy.Model.Infra();

            // The guarded assignments share one rule: a false flag means the property keeps the
            // value the model's constructor gave it.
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


            if (this._ConnectivityStrategySpecified)
            {
                local_element.ConnectivityStrategy = this.ConnectivityStrategy;
            }


            if (this._DomainsSpecified)
            {
                local_element.Domains = this.Domains;
            }

            // Validation waits until every copy is done so it sees the exact object that would be
            // emitted; a null result is taken as success.
            IEnumerable<IValidationResult> validation_result = local_element.Validate();
            if (validation_result != null && validation_result.Any())
            {
                foreach (var result in validation_result)
                {
                    // Non-terminating, so every failed rule is written before the throw; the
                    // result object itself is attached as the error's target.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Carries no message; it ends the cmdlet and stops WriteObject from emitting an
                // object that failed validation.
                throw new System.ArgumentException();
            }
            // Only reached with no validation results; the Infra object goes out as a single
            // pipeline item.
            WriteObject(local_element);
        }
    }
}
