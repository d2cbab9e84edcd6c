using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Used to create instance of the LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile))]
    public class InitializeIPSecVpnIkeProfile : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Property Self</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set {  _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// <para type="description">The Revision property is used for resource concurrency control. Resource concurrency control allows multiple users or clients to coordinate updates to an existing resource instead of overwriting each others changes unintentionally. If the _revision property is specified in a patch/put request, the API would fail the request if the revision value does not match with the revision number stored in the database. To update an existing resource, the client should do a GET, make updates to the resource, and then do a PUT with the whole resource. During the PUT, the client should specify _revision property value to be same as what it received from the GET. This way, the API service will reject the PUT request if some other client has updated the database with a new revision of the object in the background while this client was making changes to the resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {  _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {  _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {  _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para type="description">The id of the resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {  _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Property ResourceType</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set {  _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags {
            get { return _Tags; }
            set {  _Tags = value; _TagsSpecified = true; }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para type="description">Nested child resources are sent in an array of StructuredChildren embedded inside a parent object to support hierarchical object models. Additionally, it can be used instead of ChildPolicyConfigResource array for the case of 1-N relationship, where the child resources have the same type. Beside it being cleaner, it can help with better performance</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {  _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// An empty list is still "specified" and replaces the model's value. Omitting the
        /// parameter instead keeps the model default.
        /// </summary>
        private System.Collections.Generic.List<IPSecVpnIkeProfile.DhGroupsEnum> _DhGroups;
        private bool _DhGroupsSpecified;
        /// <summary>
        /// <para type="description">Diffie–Hellman groups are used in the IKE negotiation process to generate session keys and for encryption of Phase 2 SA. Please note that NSX enum values will have prefix of DH in cmdlet, for example, value '14' in NSX will be 'DH14' in cmdlet</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<IPSecVpnIkeProfile.DhGroupsEnum> DhGroups {
            get { return _DhGroups; }
            set {  _DhGroups = value; _DhGroupsSpecified = true; }
        }

        private System.Collections.Generic.List<IPSecVpnIkeProfile.DigestAlgorithmsEnum> _DigestAlgorithms;
        private bool _DigestAlgorithmsSpecified;
        /// <summary>
        /// <para type="description">Digest Algorithms indicate the message digest algorithm to be used for ESP negotiation</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<IPSecVpnIkeProfile.DigestAlgorithmsEnum> DigestAlgorithms {
            get { return _DigestAlgorithms; }
            set {  _DigestAlgorithms = value; _DigestAlgorithmsSpecified = true; }
        }

        private System.Collections.Generic.List<IPSecVpnIkeProfile.EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        private bool _EncryptionAlgorithmsSpecified;
        /// <summary>
        /// <para type="description">Encryption Algorithms to be used for ESP negotiation</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<IPSecVpnIkeProfile.EncryptionAlgorithmsEnum> EncryptionAlgorithms {
            get { return _EncryptionAlgorithms; }
            set {  _EncryptionAlgorithms = value; _EncryptionAlgorithmsSpecified = true; }
        }

        /// <summary>
        /// A non-nullable enum: its zero value would be indistinguishable from "not given" without
        /// the flag.
        /// </summary>
        private IPSecVpnIkeProfile.IkeVersionEnum _IkeVersion;
        private bool _IkeVersionSpecified;
        /// <summary>
        /// <para type="description">Property IkeVersion</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public IPSecVpnIkeProfile.IkeVersionEnum IkeVersion {
            get { return _IkeVersion; }
            set {  _IkeVersion = value; _IkeVersionSpecified = true; }
        }

        /// <summary>
        /// Seconds, per the description. There is no range check in the cmdlet; Validate decides
        /// what is acceptable.
        /// </summary>
        private long _SaLifeTime;
        private bool _SaLifeTimeSpecified;
        /// <summary>
        /// <para type="description">IKE Security Association life time is the hard lifetime expressed in seconds of the activated IKE SA</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long SaLifeTime {
            get { return _SaLifeTime; }
            set {  _SaLifeTime = value; _SaLifeTimeSpecified = true; }
        }

        /// <summary>
        /// Assembles an IKE profile from the bound parameters only. Unbound algorithm lists, DH
        /// groups and IKE version stay at the model's defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile");
            var @object = new LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile {};
            if(_SelfSpecified) {
                @object.Self = this.Self;
            }
            if(_RevisionSpecified) {
                @object.Revision = this.Revision;
            }
            if(_DescriptionSpecified) {
                @object.Description = this.Description;
            }
            if(_DisplayNameSpecified) {
                @object.DisplayName = this.DisplayName;
            }
            if(_IdSpecified) {
                @object.Id = this.Id;
            }
            if(_ResourceTypeSpecified) {
                @object.ResourceType = this.ResourceType;
            }
            if(_TagsSpecified) {
                @object.Tags = this.Tags;
            }
            if(_ChildrenSpecified) {
                @object.Children = this.Children;
            }
            // The three list parameters are assigned by reference. Duplicates and ordering are
            // passed through unchanged, and only Validate can reject them.
            if(_DhGroupsSpecified) {
                @object.DhGroups = this.DhGroups;
            }
            if(_DigestAlgorithmsSpecified) {
                @object.DigestAlgorithms = this.DigestAlgorithms;
            }
            if(_EncryptionAlgorithmsSpecified) {
                @object.EncryptionAlgorithms = this.EncryptionAlgorithms;
            }
            if(_IkeVersionSpecified) {
                @object.IkeVersion = this.IkeVersion;
            }
            if(_SaLifeTimeSpecified) {
                @object.SaLifeTime = this.SaLifeTime;
            }
            // Errors are reported as a batch, then the throw makes the failure terminating, so an
            // invalid profile never reaches the pipeline.
            var results = @object.Validate();
            if(results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(@object);
        }
    }
}
