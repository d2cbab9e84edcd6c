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
    /// Create a new <see cref="PolicyConfigResource"/> instance.
    /// </para>
    /// <para type="description">
    /// The Initialize-PolicyConfigResource cmdlet creates a new <see cref="PolicyConfigResource"/>
    /// instance.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyConfigResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyConfigResource))]
    public class InitializePolicyConfigResource : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter. A value type or an omitted parameter can't show whether the
        /// user passed it, so this flag is what decides whether Self is copied onto the new
        /// instance.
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
        /// Revision is an int, so an omitted parameter reads as 0. The flag keeps that default off
        /// the instance, so 0 is sent only when the user gives it.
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

        /// <summary>
        /// <para type="synopsis">Returns the new instance.</para>
        /// </summary>

        ///<exception href="System.ArgumentException">
        /// The new instance failed validation.
        /// </exception>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyConfigResource");
            LorvaRio.Model.PolicyConfigResource instance = new LorvaRio.Model.PolicyConfigResource();
            // Each property is copied only when its parameter was bound. Unset properties keep the
            // instance's own defaults instead of being overwritten with null or zero.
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
                // The list is assigned by reference and not copied, so the instance and the caller
                // share the same list.
                instance.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                instance.Children = this.Children;
            }

            // Validator validation
            var validationResult = instance.Validate();
            // Validate may return null or an empty set. Both count as valid, so the object is
            // output.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // Every rule violation is written as its own non-terminating error, so the
                    // user sees all of them before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                // The throw stops the record after the errors are written, so an invalid instance
                // is never output. This exception has no message, and the details are only in the
                // errors above.
                throw new ArgumentException();
            }
            // This line is reached only when validation found no violations.
            WriteObject(instance);
        }
    }
} // end namespace
