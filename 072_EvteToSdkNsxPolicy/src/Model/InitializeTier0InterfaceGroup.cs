/*
 * Builds a Tier0InterfaceGroup model object for Initialize-Tier0InterfaceGroup and writes it to
 * the pipeline. Each setter stores its value and raises a Specified flag. ProcessRecord copies
 * only the flagged values onto a new object, runs the model's Validate, and either emits the
 * object or reports every validation result and throws. All parameters are optional, so a bare
 * call produces a model holding only constructor defaults, which is then validated like any other.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.CmdletAttribute("Initialize", "Tier0InterfaceGroup", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup))]
    public class InitializeTier0InterfaceGroup : PSCmdlet
    {

        #region Inherited Parameters
        #region Self

        /// <summary>
        /// Self and the other parameters in this region declare their backing field and flag after
        /// the property. Each setter raises its flag even when the assigned value is null.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        #endregion

        #region Revision

        /// <summary>
        /// An unbound Revision reads 0. The flag is what keeps that 0 off the model when the
        /// parameter was not given.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        #endregion

        #region Description

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        #endregion

        #region DisplayName

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        #endregion

        #region Id

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        #endregion

        #region ResourceType

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        #endregion

        #region Tags

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        #endregion

        #region Children

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        #endregion

        #region Members

        /// <summary>
        /// Members takes a list of GatewayInterfaceReference objects. The same list reference is
        /// handed to the model, with no copying or filtering here.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<GatewayInterfaceReference> Members
        {
            get { return _Members; }
            set { _Members = value; _MembersSpecified = true; }
        }
        private System.Collections.Generic.List<GatewayInterfaceReference> _Members;
        private bool _MembersSpecified;

        #endregion
        #endregion

        /// <summary>
        /// Creates a new Tier0InterfaceGroup on each call, so no values carry over between
        /// invocations except through the parameter fields themselves.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup");

            Tier0InterfaceGroup Tier0InterfaceGroupObj = new Tier0InterfaceGroup();
            #region Inherited Parameters
            // These guards read through the public getters, which only return their fields. The
            // order of the copies matters only if model setters depend on each other.
            if (this._SelfSpecified)
            {
                Tier0InterfaceGroupObj.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                Tier0InterfaceGroupObj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                Tier0InterfaceGroupObj.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                Tier0InterfaceGroupObj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                Tier0InterfaceGroupObj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                Tier0InterfaceGroupObj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                Tier0InterfaceGroupObj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                Tier0InterfaceGroupObj.Children = this.Children;
            }
            // Members is copied last. When it was not given, the model's Members stays whatever
            // its constructor set.
            if (this._MembersSpecified)
            {
                Tier0InterfaceGroupObj.Members = this.Members;
            }
            #endregion

            // A null result from Validate is treated the same as an empty one, and both lead to
            // output.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = Tier0InterfaceGroupObj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result is written as a separate non-terminating error of category
                    // InvalidArgument with the result as target object, so several problems can be
                    // reported at once.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are written. This stops the cmdlet so the invalid
                // group is never emitted.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing.
            WriteObject(Tier0InterfaceGroupObj);
        }
    }
}
