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
    /// Create a new <see cref="PolicyCustomAttributes"/> instance.
    /// </para>
    /// <para type="description">
    /// The Initialize-PolicyCustomAttributes cmdlet creates a new <see cref="PolicyCustomAttributes"/>
    /// instance.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyCustomAttributes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyCustomAttributes))]
    public class InitializePolicyCustomAttributes : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only through the Self setter. This flag decides whether Self is copied.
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
        /// An omitted Revision would read as 0. The flag keeps that 0 from being assigned unless
        /// the user gives it.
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

        private PolicyCustomAttributes.AttributeSourceEnum _AttributeSource;
        /// <summary>
        /// An enum is a value type, so an omitted AttributeSource reads as the enum's default
        /// member. This flag is what stops that member from being sent when the user didn't choose
        /// it.
        /// </summary>
        private bool _AttributeSourceSpecified;
        /// <summary>
        /// <para type="description">Attribute source specifies whether the attribute is tenant specific
        /// or generic for all the tenants.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public PolicyCustomAttributes.AttributeSourceEnum AttributeSource
        {
            get
            {
                return this._AttributeSource;
            }
            set 
            {
                this._AttributeSource = value;
                this._AttributeSourceSpecified = true;
            }
        }

        private PolicyCustomAttributes.DatatypeEnum _Datatype;
        /// <summary>
        /// Datatype is mandatory, so this flag is always true when ProcessRecord runs. It is kept
        /// for the same copy pattern as the other parameters.
        /// </summary>
        private bool _DatatypeSpecified;
        /// <summary>
        /// <para type="description">Datatype of the attribute</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public PolicyCustomAttributes.DatatypeEnum Datatype
        {
            get
            {
                return this._Datatype;
            }
            set 
            {
                this._Datatype = value;
                this._DatatypeSpecified = true;
            }
        }

        private PolicyCustomAttributes.KeyEnum _Key;
        /// <summary>
        /// Key is mandatory, so it is always bound. The value must be one of the KeyEnum members
        /// that PowerShell accepts when it binds the parameter.
        /// </summary>
        private bool _KeySpecified;
        /// <summary>
        /// <para type="description">Supported set of predefined or Custom context profile attributes
        /// keys.
        /// (Use '/infra/context-profiles/custom-attributes-keys?context_profile_id=&lt;Context_Profile_Id_UUID&gt;'
        /// to discover the set of custom attribute keys)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public PolicyCustomAttributes.KeyEnum Key
        {
            get
            {
                return this._Key;
            }
            set 
            {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        private List<ContextProfileAttributesMetadata> _Metadata;
        private bool _MetadataSpecified;
        /// <summary>
        /// <para type="description">Attribute Metadata contains constraints and description associated
        /// with the attribute between a particular attribute key and value combination.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public List<ContextProfileAttributesMetadata> Metadata
        {
            get
            {
                return this._Metadata;
            }
            set 
            {
                this._Metadata = value;
                this._MetadataSpecified = true;
            }
        }

        private List<PolicySubAttributes> _SubAttributes;
        private bool _SubAttributesSpecified;
        /// <summary>
        /// <para type="description">This is a Sub attribute group for this attribute i.e. for every
        /// key:value combination there is a list of zero or more sub attributes to specify multiple
        /// attributes associated with that particular parent key : value pair.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public List<PolicySubAttributes> SubAttributes
        {
            get
            {
                return this._SubAttributes;
            }
            set 
            {
                this._SubAttributes = value;
                this._SubAttributesSpecified = true;
            }
        }

        private List<string> _Value;
        /// <summary>
        /// Value is mandatory, but PowerShell can still bind an empty list. Any rule on its
        /// contents is left to Validate.
        /// </summary>
        private bool _ValueSpecified;
        /// <summary>
        /// <para type="description">A list of context profile attribute values corresponding to the key.E.g list
        /// of 443 and 80 for L4 port set key</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public List<string> Value
        {
            get
            {
                return this._Value;
            }
            set 
            {
                this._Value = value;
                this._ValueSpecified = true;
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyCustomAttributes");
            LorvaRio.Model.PolicyCustomAttributes instance = new LorvaRio.Model.PolicyCustomAttributes();
            // Each property is copied only when its parameter was bound. An enum or an int that
            // was not given therefore keeps the instance's own default.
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
            // AttributeSource is optional. Without this check, the enum's default member would be
            // written even when the user left the parameter out.
            if (this._AttributeSourceSpecified) {
                instance.AttributeSource = this.AttributeSource;
            }
            if (this._DatatypeSpecified) {
                instance.Datatype = this.Datatype;
            }
            if (this._KeySpecified) {
                instance.Key = this.Key;
            }
            if (this._MetadataSpecified) {
                // Metadata, SubAttributes and Value are assigned by reference, so the instance and
                // the caller share the same lists.
                instance.Metadata = this.Metadata;
            }
            if (this._SubAttributesSpecified) {
                instance.SubAttributes = this.SubAttributes;
            }
            if (this._ValueSpecified) {
                instance.Value = this.Value;
            }

            // Validator validation
            var validationResult = instance.Validate();
            // A null result and an empty result both mean no violations.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // One error record is written per violation, each with the violation itself as
                    // its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                // The throw ends the record with a messageless exception, so the details are only
                // in the errors written above.
                throw new ArgumentException();
            }
            // The instance is written only after validation passes.
            WriteObject(instance);
        }
    }
} // end namespace
