namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Creates an instance of <see cref="LorvaRio.Nsx.Policy.Model.LBFastTcpProfile"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBFastTcpProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBFastTcpProfile))]
    public class InitializeLBFastTcpProfile : PSCmdlet
    {
        /// <summary>
        /// The Specified flags keep unbound parameters off the profile, so only the values a caller
        /// gives are set.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        /// <summary>
        /// ResourceType uses the enum of the LBAppProfile base type.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// Timeouts are in seconds; without the flag, an unbound timeout would be sent as zero
        /// rather than left unset, which would change the meaning.
        /// </summary>
        private long _CloseTimeout;
        private bool _CloseTimeoutSpecified = false;
        private bool _HaFlowMirroringEnabled;
        private bool _HaFlowMirroringEnabledSpecified = false;
        private long _IdleTimeout;
        private bool _IdleTimeoutSpecified = false;

        /// <summary>
        /// The server returns \"self\" property for an entity when the entity
        /// is retrieved or listed. The \"self\" property provides the link which
        /// can be used to retrieve information about the entity. This information
        /// includes the path of the entity. The path is the location where the
        /// entity is available on the API server. The entity can be retrieved
        /// or modified using the path. Using the path user can also determine
        /// child entities of an entity.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                this. _Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision of the resource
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
                this. _Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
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
                this. _Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set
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
                this. _DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Unique identifier of this resource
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
                this. _Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// The only mandatory parameter; all others are optional.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBAppProfile.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this. _ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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

        /// <summary>
        /// List of the children of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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
        /// Close-wait timeout (in seconds) defines a user-configured soft timer
        /// for a Fast TCP (fastTCP) session with FIN/FIN_ACK packets exchanged
        /// between client and server. If the close-wait timeout expires, the
        /// Fast TCP session is deleted. The default close-wait timeout value
        /// is 8 seconds. If this option is not configured, the default close-wait
        /// timeout for a fastTCP session is set to 8 seconds.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long CloseTimeout
        {
            get
            {
                return this._CloseTimeout;
            }

            set
            {
                this. _CloseTimeout = value;
                this._CloseTimeoutSpecified = true;
            }
        }

        /// <summary>
        /// Including this option in the configuration copies all current associated 
        /// sessions to an available standby/secondary load balancer instance, but new 
        /// sessions after this option is configured are not copied. This option should 
        /// be configured during a maintenance window.When this option is included in 
        /// the NSX API configuration, new fastTCP sessions are copied to all load balancer 
        /// instances in your environment. NSX-T impacts a large number of new connections 
        /// during connection setup and close if used with connections that have short 
        /// timeout values. When this option is configured, there can be performance impacts 
        /// that should be addressed during the maintenance window.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool HaFlowMirroringEnabled
        {
            get
            {
                return this._HaFlowMirroringEnabled;
            }

            set
            {
                this. _HaFlowMirroringEnabled = value;
                this._HaFlowMirroringEnabledSpecified = true;
            }
        }

        /// <summary>
        /// TCP sessions that are idle for more than this duration are purged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long IdleTimeout
        {
            get
            {
                return this._IdleTimeout;
            }

            set
            {
                this. _IdleTimeout = value;
                this._IdleTimeoutSpecified = true;
            }
        }

        /// <summary>
        /// Copies each bound value onto a new fast TCP profile, validates the whole object and
        /// writes it to the pipeline, or reports every error and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBFastTcpProfile");
            var result = new LorvaRio.Nsx.Policy.Model.LBFastTcpProfile();
            // Init specified properties only
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                result.Children = this.Children;
            }

            if (this._CloseTimeoutSpecified)
            {
                // Ranges for the timeouts, if there are any, are enforced only by Validate; this
                // copies the long as it is given.
                result.CloseTimeout = this.CloseTimeout;
            }

            if (this._HaFlowMirroringEnabledSpecified)
            {
                // An explicit false is still copied because the flag tracks binding, not the
                // value.
                result.HaFlowMirroringEnabled = this.HaFlowMirroringEnabled;
            }

            if (this._IdleTimeoutSpecified)
            {
                result.IdleTimeout = this.IdleTimeout;
            }

            // validate the object
            var errors = result.Validate();
            // A null error set counts as valid, the same as an empty one.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each error is written with the InvalidArgument category and the validation
                    // error as its target.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                // The throw carries no message; the details are only in the error records written
                // before it.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
