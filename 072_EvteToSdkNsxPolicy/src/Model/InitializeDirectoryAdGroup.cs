using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="description">Cmdlet for creating an instance of the "LorvaRio.Nsx.Policy.Model.DirectoryAdGroup" object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryAdGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryAdGroup))]
    public class InitializeDirectoryAdGroup : PSCmdlet
    {
        /// <summary>
        /// <para type="description">The "self" backing field.</para>
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// <para type="description">Defines if the "self" field has been set.</para>
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// <para type="description">The "revision" backing field.</para>
        /// </summary>
        private int _Revision;
        
        /// <summary>
        /// <para type="description">Defines if the "revision" field has been set.</para>
        /// </summary>
        private bool _RevisionSpecified;
        
        /// <summary>
        /// <para type="description">The "description" backing field.</para>
        /// </summary>
        private string _Description;
        
        /// <summary>
        /// <para type="description">Defines if the "description" field has been set.</para>
        /// </summary>
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// <para type="description">The "display_name" backing field.</para>
        /// </summary>
        private string _DisplayName;
        
        /// <summary>
        /// <para type="description">Defines if the "display_name" field has been set.</para>
        /// </summary>
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// <para type="description">The "id" backing field.</para>
        /// </summary>
        private string _Id;
        
        /// <summary>
        /// <para type="description">Defines if the "id" field has been set.</para>
        /// </summary>
        private bool _IdSpecified;
        
        /// <summary>
        /// <para type="description">The "resource_type" backing field.</para>
        /// </summary>
        private string _ResourceType;
        
        /// <summary>
        /// <para type="description">Defines if the "resource_type" field has been set.</para>
        /// </summary>
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// <para type="description">The "tags" backing field.</para>
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        /// <summary>
        /// <para type="description">Defines if the "tags" field has been set.</para>
        /// </summary>
        private bool _TagsSpecified;
        
        /// <summary>
        /// <para type="description">The "distinguished_name" backing field.</para>
        /// </summary>
        private string _DistinguishedName;
        
        /// <summary>
        /// <para type="description">Defines if the "distinguished_name" field has been set.</para>
        /// </summary>
        private bool _DistinguishedNameSpecified;
        
        /// <summary>
        /// <para type="description">The "domain_id" backing field.</para>
        /// </summary>
        private string _DomainId;
        
        /// <summary>
        /// <para type="description">Defines if the "domain_id" field has been set.</para>
        /// </summary>
        private bool _DomainIdSpecified;
        
        /// <summary>
        /// <para type="description">The "domain_name" backing field.</para>
        /// </summary>
        private string _DomainName;
        
        /// <summary>
        /// <para type="description">Defines if the "domain_name" field has been set.</para>
        /// </summary>
        private bool _DomainNameSpecified;
        
        /// <summary>
        /// <para type="description">The "domain_sync_node_id" backing field.</para>
        /// </summary>
        private string _DomainSyncNodeId;
        
        /// <summary>
        /// <para type="description">Defines if the "domain_sync_node_id" field has been set.</para>
        /// </summary>
        private bool _DomainSyncNodeIdSpecified;
        
        /// <summary>
        /// <para type="description">The "object_guid" backing field.</para>
        /// </summary>
        private string _ObjectGuid;
        
        /// <summary>
        /// <para type="description">Defines if the "object_guid" field has been set.</para>
        /// </summary>
        private bool _ObjectGuidSpecified;
        
        /// <summary>
        /// <para type="description">The "secure_id" backing field.</para>
        /// </summary>
        private string _SecureId;
        
        /// <summary>
        /// <para type="description">Defines if the "secure_id" field has been set.</para>
        /// </summary>
        private bool _SecureIdSpecified;
        
        /// <summary>
        /// <para type="description">The "_self" property. Set by: "self".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_revision" property. Set by: "revision".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_description" property. Set by: "description".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_display_name" property. Set by: "display_name".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_id" property. Set by: "id".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_resource_type" property. Set by: "resource_type".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_tags" property. Set by: "tags".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_distinguished_name" property. Set by: "distinguished_name".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DistinguishedName {
            get {
                return this._DistinguishedName;
            }
            set {
                this._DistinguishedName = value;
                this._DistinguishedNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_domain_id" property. Set by: "domain_id".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId {
            get {
                return this._DomainId;
            }
            set {
                this._DomainId = value;
                this._DomainIdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_domain_name" property. Set by: "domain_name".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainName {
            get {
                return this._DomainName;
            }
            set {
                this._DomainName = value;
                this._DomainNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_domain_sync_node_id" property. Set by: "domain_sync_node_id".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainSyncNodeId {
            get {
                return this._DomainSyncNodeId;
            }
            set {
                this._DomainSyncNodeId = value;
                this._DomainSyncNodeIdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_object_guid" property. Set by: "object_guid".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ObjectGuid {
            get {
                return this._ObjectGuid;
            }
            set {
                this._ObjectGuid = value;
                this._ObjectGuidSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The "_secure_id" property. Set by: "secure_id".</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecureId {
            get {
                return this._SecureId;
            }
            set {
                this._SecureId = value;
                this._SecureIdSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds the record from only the parameters the caller bound. Each setter raises its
        /// Specified flag, so an omitted parameter leaves the model's own default in place instead
        /// of this cmdlet's zero or null. All problems are reported together before the command
        /// stops.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DirectoryAdGroup");
            var result = new LorvaRio.Nsx.Policy.Model.DirectoryAdGroup();
            // Copying is gated on the flag, not the value, so an explicit $null or 0 from the
            // caller is still passed on. An omitted parameter is not.
            if (_SelfSpecified)
            {
                result.Self = this.Self;
            }
            // Revision is an int, so an unset value reads as 0. Without the flag, every record
            // would carry revision 0 even when the caller never gave one.
            if (_RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = this.Id;
            }
            // ResourceType, DistinguishedName, DomainId, DomainName, ObjectGuid and SecureId are
            // mandatory parameters. These six flags are therefore set on every normal invocation,
            // and the checks only matter for optional fields.
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            // The caller's list is assigned as is. Entries are not checked here; only
            // result.Validate below looks at them.
            if (_TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            if (_DistinguishedNameSpecified)
            {
                result.DistinguishedName = this.DistinguishedName;
            }
            if (_DomainIdSpecified)
            {
                result.DomainId = this.DomainId;
            }
            if (_DomainNameSpecified)
            {
                result.DomainName = this.DomainName;
            }
            if (_DomainSyncNodeIdSpecified)
            {
                result.DomainSyncNodeId = this.DomainSyncNodeId;
            }
            if (_ObjectGuidSpecified)
            {
                result.ObjectGuid = this.ObjectGuid;
            }
            if (_SecureIdSpecified)
            {
                result.SecureId = this.SecureId;
            }
            // A null result from Validate is treated the same as an empty one, meaning the record
            // is valid.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // Each failure goes out as its own non-terminating error, with the validation item
                // as target object. A record with three bad fields therefore yields three error
                // records before the throw.
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Throwing after the loop makes the invalid record terminate the command, so a
                // partly valid object never reaches the pipeline. The exception has no message;
                // the details are in the error records written above.
                throw new ArgumentException();
            }
            else
            {
                // Output happens only when validation returned nothing.
                this.WriteObject(result);
            }
        }
    }
}
