using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Used to create instance of the LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile))]
    public class InitializeIPSecVpnDpdProfile : PSCmdlet
    {
        /// <summary>
        /// Same pattern as the other Initialize cmdlets: each Specified flag records that the
        /// parameter was bound, even to its type's default value.
        /// </summary>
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
        /// long with no range check here. An explicit 0 is still copied because of the flag, and
        /// any bounds are enforced only by Validate.
        /// </summary>
        private long _DpdProbeInterval;
        private bool _DpdProbeIntervalSpecified;
        /// <summary>
        /// <para type="description">Dead Peer Detection (DPD) probe interval (in seconds)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long DpdProbeInterval {
            get { return _DpdProbeInterval; }
            set {  _DpdProbeInterval = value; _DpdProbeIntervalSpecified = true; }
        }

        private IPSecVpnDpdProfile.DpdProbeModeEnum _DpdProbeMode;
        private bool _DpdProbeModeSpecified;
        /// <summary>
        /// <para type="description">Peer Detection (DPD) probe mode</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public IPSecVpnDpdProfile.DpdProbeModeEnum DpdProbeMode {
            get { return _DpdProbeMode; }
            set {  _DpdProbeMode = value; _DpdProbeModeSpecified = true; }
        }

        /// <summary>
        /// A plain bool cannot show "unset". Without the flag, omitting -Enabled would be
        /// indistinguishable from -Enabled:$false, and false would always overwrite the model's
        /// default.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// <para type="description">enable or disable DPD. If the enabled flag is set to false then all the DPD configurations in Peer Ipsec VPN session will be ignored</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled {
            get { return _Enabled; }
            set {  _Enabled = value; _EnabledSpecified = true; }
        }

        /// <summary>
        /// Same as DpdProbeInterval: 0 or negative values pass through to Validate untouched.
        /// </summary>
        private long _RetryCount;
        private bool _RetryCountSpecified;
        /// <summary>
        /// <para type="description">Dead Peer Detection (DPD) retry attempts</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long RetryCount {
            get { return _RetryCount; }
            set {  _RetryCount = value; _RetryCountSpecified = true; }
        }

        /// <summary>
        /// Copies only the bound parameters onto a new DPD profile. Validates it, then either emits
        /// it or reports every failure and terminates.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile");
            var @object = new LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile {};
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
            if(_DpdProbeIntervalSpecified) {
                @object.DpdProbeInterval = this.DpdProbeInterval;
            }
            if(_DpdProbeModeSpecified) {
                @object.DpdProbeMode = this.DpdProbeMode;
            }
            // Copied only when bound, so an omitted -Enabled keeps whatever the model initialises
            // it to.
            if(_EnabledSpecified) {
                @object.Enabled = this.Enabled;
            }
            if(_RetryCountSpecified) {
                @object.RetryCount = this.RetryCount;
            }
            // All validation messages are written before the throw. The bare ArgumentException
            // only ends the record, and the details live in the preceding error records.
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
