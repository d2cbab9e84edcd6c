using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Used to create instance of the LorvaRio.Nsx.Policy.Model.IPProtocolServiceEntry</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPProtocolServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPProtocolServiceEntry))]
    public class InitializeIPProtocolServiceEntry : PSCmdlet
    {
        /// <summary>
        /// Each parameter keeps a matching Specified flag, set only by its setter. ProcessRecord
        /// copies a value only when the flag is set, so a parameter left out leaves the model's own
        /// default in place.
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

        /// <summary>
        /// Revision is a non-nullable int, so 0 cannot mean "not given". Only the flag tells an
        /// explicit -Revision 0 apart from an omitted parameter.
        /// </summary>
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

        /// <summary>
        /// Mandatory, and typed by the ServiceEntry base enum, so PowerShell rejects any name
        /// outside that enum before ProcessRecord runs.
        /// </summary>
        private ServiceEntry.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Property ResourceType</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public ServiceEntry.ResourceTypeEnum ResourceType {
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
        /// Nullable but mandatory. The setter marks it specified even when $null is bound, so that
        /// null is copied onto the model and left for Validate to judge.
        /// </summary>
        private ulong? _ProtocolNumber;
        private bool _ProtocolNumberSpecified;
        /// <summary>
        /// <para type="description">IP protocol number</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public ulong? ProtocolNumber {
            get { return _ProtocolNumber; }
            set {  _ProtocolNumber = value; _ProtocolNumberSpecified = true; }
        }

        /// <summary>
        /// Builds one entry per invocation from the bound parameters, validates it, and writes it
        /// to the pipeline only if validation reports nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPProtocolServiceEntry");
            var @object = new LorvaRio.Nsx.Policy.Model.IPProtocolServiceEntry {};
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
            // The list reference is assigned as is. Changes the caller later makes to the same
            // list object also appear in the output object.
            if(_TagsSpecified) {
                @object.Tags = this.Tags;
            }
            if(_ChildrenSpecified) {
                @object.Children = this.Children;
            }
            if(_ProtocolNumberSpecified) {
                @object.ProtocolNumber = this.ProtocolNumber;
            }
            // A null or empty result set counts as valid. Every failure is written first as a
            // non-terminating error, so the user sees all problems at once. The throw then stops
            // the command, and nothing is output.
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
