using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using LorvaRio = LorvaRio.Nsx.Policy;
    /// <summary>
    /// <para type="synopsis">
    /// Create a new <see cref="PolicyContextProfile"/> instance.
    /// </para>
    /// <para type="description">
    /// The Initialize-PolicyContextProfile cmdlet creates a new <see cref="PolicyContextProfile"/>
    /// instance.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyContextProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyContextProfile))]
    public class InitializePolicyContextProfile : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter. This flag, not a null check, decides whether Self is
        /// copied.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Path of the reourece on which the registration policy is applicable
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set 
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// An omitted Revision reads as 0. The flag keeps that 0 off the instance unless the user
        /// passes it.
        /// </summary>
        private bool _RevisionSpecified;
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource.
        ///  To prevent clients from overwriting each other's changes, PATCH operations require
        /// that the client provide the _revision property, and the server rejects PATCH requests
        /// if the _revision number differs from the resource's current value. The _revision
        /// property is optional for PUT operations, but if it is provided, the server verifies
        /// that the value matches that in the current resource.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set 
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Description
        {
            get
            {
                return this._Description;
            }
            set 
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set 
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Id
        {
            get
            {
                return this._Id;
            }
            set 
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Resource type of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set 
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set 
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para type="description">The denormalized persistence view of the child resource of this
        /// resource. System managed property that cannot be modified via API</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set 
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        private List<PolicyAttributes> _Attributes;
        /// <summary>
        /// Attributes is mandatory, so PowerShell binds it on every call and this flag is always
        /// true in ProcessRecord. A null or empty list is left for Validate to judge.
        /// </summary>
        private bool _AttributesSpecified;
        /// <summary>
        /// <para type="description">ContextProfile attribute details.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public List<PolicyAttributes> Attributes
        {
            get
            {
                return this._Attributes;
            }
            set 
            {
                this._Attributes = value;
                this._AttributesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="synopsis">Returns the new instance.</para>
        /// </summary>

        ///<exception href="System.ArgumentException">
        /// The new instance failed validation.
        /// </exception>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyContextProfile");
            LorvaRio.Model.PolicyContextProfile instance = new LorvaRio.Model.PolicyContextProfile();
            // Only bound parameters are copied, so properties the user omitted keep the model's
            // defaults.
            if (this._SelfSpecified) {
                instance.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                instance.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                instance.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                instance.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                instance.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                instance.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                instance.Children = this.Children;
            }
            // Attributes is copied last, after the base resource fields. The order has no effect,
            // because each assignment sets a separate property.
            if (this._AttributesSpecified) {
                instance.Attributes = this.Attributes;
            }

            // Validator validation
            var validationResult = instance.Validate();
            // A null result and an empty result are both treated as having no violations.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // One error record is written per violation, so all of them are reported, not
                    // just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                // The throw ends processing with a messageless exception, so no instance is
                // written for this input.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
} // end namespace
