using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Creates a PolicyMulticastConfig Powershell object</para>
    /// <para type="description">Use InitializePolicyMulticastConfig to create a PowerShell object of type PolicyMulticastConfig</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyMulticastConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyMulticastConfig))]
    public class InitializePolicyMulticastConfig : PSCmdlet
    {
        /// <summary>
        /// Same pattern as the other Initialize cmdlets. Each Specified flag marks a parameter the
        /// caller actually bound, so omitted ones never overwrite model defaults.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// <para type="description">Self (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int whose default is 0. Only the flag shows whether 0 was requested.
        /// </summary>
        private int _Revision;
        /// <summary>
        /// <para type="description">_revision: Indicates the current revision number of the object as seen by the NSX-T API server. This attribute is used for resolving conflicts between updates.(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private bool _RevisionSpecified;
        private string _Description;
        /// <summary>
        /// <para type="description">Description of this resource (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private bool _DescriptionSpecified;
        private string _DisplayName;
        /// <summary>
        /// <para type="description">Defaults to ID if not set (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private bool _DisplayNameSpecified;
        private string _Id;
        /// <summary>
        /// <para type="description">Unique ID identifying the resource (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType here is an optional free string, unlike the mandatory enum in the host
        /// switch profile cmdlets. It may be left unbound and never copied.
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// <para type="description">ResourceType (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        /// <summary>
        /// <para type="description">list of child resources (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private bool _ChildrenSpecified;
        /// <summary>
        /// Enabled defaults to false in the field. Without _EnabledSpecified, an omitted switch
        /// could not be told apart from an explicit false.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// <para type="description">Flag to track if the multicast config is enabled (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _EnabledSpecified;
        /// <summary>
        /// The path strings are passed through unchanged. Any format check happens only inside
        /// Result.Validate.
        /// </summary>
        private string _IgmpProfilePath;
        /// <summary>
        /// <para type="description">Path of the Igmp Profile for multicast traffic (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IgmpProfilePath {
            get { return _IgmpProfilePath; }
            set {
                _IgmpProfilePath = value;
                _IgmpProfilePathSpecified = true;
            }
        }
        private bool _IgmpProfilePathSpecified;
        private string _PimProfilePath;
        /// <summary>
        /// <para type="description">Path of the Pim Profile for multicast traffic (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PimProfilePath {
            get { return _PimProfilePath; }
            set {
                _PimProfilePath = value;
                _PimProfilePathSpecified = true;
            }
        }
        private bool _PimProfilePathSpecified;
        /// <summary>
        /// ReplicationMulticastRange is copied verbatim. This cmdlet does no parsing of the range,
        /// so a malformed value surfaces only if Validate rejects it.
        /// </summary>
        private string _ReplicationMulticastRange;
        /// <summary>
        /// <para type="description">6RD replication multicast range (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ReplicationMulticastRange {
            get { return _ReplicationMulticastRange; }
            set {
                _ReplicationMulticastRange = value;
                _ReplicationMulticastRangeSpecified = true;
            }
        }
        private bool _ReplicationMulticastRangeSpecified;
        /// <summary>
        /// Builds a PolicyMulticastConfig from the bound parameters, copying only those whose
        /// Specified flag is set, then validates it before output.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig");
            var Result = new PolicyMulticastConfig();
            // Guarding on the flags, not on null or default values, keeps an explicit null, 0 or
            // false supplied by the caller.
            if (_SelfSpecified)
            {
                Result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                Result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                Result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                Result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                Result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                Result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                Result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                Result.Children = Children;
            }
            if (_EnabledSpecified)
            {
                Result.Enabled = Enabled;
            }
            if (_IgmpProfilePathSpecified)
            {
                Result.IgmpProfilePath = IgmpProfilePath;
            }
            if (_PimProfilePathSpecified)
            {
                Result.PimProfilePath = PimProfilePath;
            }
            if (_ReplicationMulticastRangeSpecified)
            {
                Result.ReplicationMulticastRange = ReplicationMulticastRange;
            }
            // check if Result is valid
            var ValidationResults = Result.Validate();
            // Both a null and an empty validation result count as success, and the object is
            // written.
            if (ValidationResults != null && ValidationResults.Any())
            {
                // All validation messages are reported as separate InvalidArgument errors, each
                // carrying the validation result as its target object.
                foreach (var validationResult in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw stops processing after the errors are written, so no
                // PolicyMulticastConfig is emitted when validation fails.
                throw new ArgumentException();
            }

            WriteObject(Result);
        }
    }
}
