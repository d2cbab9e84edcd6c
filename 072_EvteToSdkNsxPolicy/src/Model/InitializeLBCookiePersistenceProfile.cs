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
    /// Creates an instance of <see cref="LorvaRio.Nsx.Policy.Model.LBCookiePersistenceProfile"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBCookiePersistenceProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBCookiePersistenceProfile))]
    public class InitializeLBCookiePersistenceProfile : PSCmdlet
    {
        /// <summary>
        /// Every field has a Specified flag, so only bound parameters reach the profile and the
        /// rest keep whatever the model type initialises them to.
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
        /// ResourceType uses the enum of the LBPersistenceProfile base type, not a cookie-specific
        /// one.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// Booleans such as this one need the flag because false is both a valid choice and the
        /// default; without it an explicit false could not be told apart from an unbound parameter.
        /// </summary>
        private bool _PersistenceShared;
        private bool _PersistenceSharedSpecified = false;
        private string _CookieDomain;
        private bool _CookieDomainSpecified = false;
        private bool _CookieFallback;
        private bool _CookieFallbackSpecified = false;
        private bool _CookieGarble;
        private bool _CookieGarbleSpecified = false;
        private bool _CookieHttponly;
        private bool _CookieHttponlySpecified = false;
        private LorvaRio.Nsx.Policy.Model.LBCookiePersistenceProfile.CookieModeEnum _CookieMode;
        private bool _CookieModeSpecified = false;
        private string _CookieName;
        private bool _CookieNameSpecified = false;
        private string _CookiePath;
        private bool _CookiePathSpecified = false;
        private bool _CookieSecure;
        private bool _CookieSecureSpecified = false;
        private LorvaRio.Nsx.Policy.Model.LBCookieTime _CookieTime;
        private bool _CookieTimeSpecified = false;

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
        /// ResourceType is the only mandatory parameter here, so the profile is always typed even
        /// when nothing else is given.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBPersistenceProfile.ResourceTypeEnum ResourceType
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
                // Tags and Children are stored by reference, so the returned profile shares the
                // caller's lists.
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

        [Parameter(Mandatory = false)]
        public bool PersistenceShared
        {
            get
            {
                return this._PersistenceShared;
            }

            set
            {
                this. _PersistenceShared = value;
                this._PersistenceSharedSpecified = true;
            }
        }

        /// <summary>
        /// Used to specify the Domain for persistence cookie
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CookieDomain
        {
            get
            {
                return this._CookieDomain;
            }

            set
            {
                this. _CookieDomain = value;
                this._CookieDomainSpecified = true;
            }
        }

        /// <summary>
        /// Relevant only in insert mode, Since in insert mode cookie name/value
        /// is known only after receiving server response. So when insert mode
        /// is chosen and cookie has expired ( or not present ) then incoming
        /// request is discarded. This option allows user to chose to opt out
        /// of this behaviour and let traffic be forwarded to another server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CookieFallback
        {
            get
            {
                return this._CookieFallback;
            }

            set
            {
                this. _CookieFallback = value;
                this._CookieFallbackSpecified = true;
            }
        }

        /// <summary>
        /// If enabled (true), the cookie value is encoded with additional information
        /// that helps in securing the traffic against potential intruders.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CookieGarble
        {
            get
            {
                return this._CookieGarble;
            }

            set
            {
                this. _CookieGarble = value;
                this._CookieGarbleSpecified = true;
            }
        }

        /// <summary>
        /// Used to specify \"httponly\" attribute for persistence cookie
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CookieHttponly
        {
            get
            {
                return this._CookieHttponly;
            }

            set
            {
                this. _CookieHttponly = value;
                this._CookieHttponlySpecified = true;
            }
        }

        /// <summary>
        /// Cookie mode in which this persistence profile is used
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBCookiePersistenceProfile.CookieModeEnum CookieMode
        {
            get
            {
                return this._CookieMode;
            }

            set
            {
                this. _CookieMode = value;
                this._CookieModeSpecified = true;
            }
        }

        /// <summary>
        /// Cookie name/value is mandatory for the INSERT mode. Cookie name/value
        /// upto 54 chars is supported.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CookieName
        {
            get
            {
                return this._CookieName;
            }

            set
            {
                this. _CookieName = value;
                this._CookieNameSpecified = true;
            }
        }

        /// <summary>
        /// Used to specify \"path\" attribute for persistence cookie
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CookiePath
        {
            get
            {
                return this._CookiePath;
            }

            set
            {
                this. _CookiePath = value;
                this._CookiePathSpecified = true;
            }
        }

        /// <summary>
        /// Used to specify \"secure\" attribute for persistence cookie
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CookieSecure
        {
            get
            {
                return this._CookieSecure;
            }

            set
            {
                this. _CookieSecure = value;
                this._CookieSecureSpecified = true;
            }
        }

        /// <summary>
        /// Time for which cookie will be persisted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBCookieTime CookieTime
        {
            get
            {
                return this._CookieTime;
            }

            set
            {
                this. _CookieTime = value;
                this._CookieTimeSpecified = true;
            }
        }

        /// <summary>
        /// Copies each bound parameter onto a new cookie persistence profile, validates the whole
        /// object and writes it to the pipeline only if no errors come back.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBCookiePersistenceProfile");
            var result = new LorvaRio.Nsx.Policy.Model.LBCookiePersistenceProfile();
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

            // Always true at this point, because PowerShell refuses to run the command without a
            // bound mandatory ResourceType.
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

            if (this._PersistenceSharedSpecified)
            {
                result.PersistenceShared = this.PersistenceShared;
            }

            if (this._CookieDomainSpecified)
            {
                result.CookieDomain = this.CookieDomain;
            }

            if (this._CookieFallbackSpecified)
            {
                result.CookieFallback = this.CookieFallback;
            }

            if (this._CookieGarbleSpecified)
            {
                result.CookieGarble = this.CookieGarble;
            }

            if (this._CookieHttponlySpecified)
            {
                result.CookieHttponly = this.CookieHttponly;
            }

            // Rules that depend on other fields, such as CookieName being required in insert mode,
            // are not checked here; they are left to Validate.
            if (this._CookieModeSpecified)
            {
                result.CookieMode = this.CookieMode;
            }

            if (this._CookieNameSpecified)
            {
                result.CookieName = this.CookieName;
            }

            if (this._CookiePathSpecified)
            {
                result.CookiePath = this.CookiePath;
            }

            if (this._CookieSecureSpecified)
            {
                result.CookieSecure = this.CookieSecure;
            }

            if (this._CookieTimeSpecified)
            {
                // CookieTime is usually built with Initialize-LBCookieTime; a null passed
                // explicitly is still marked as supplied and is copied.
                result.CookieTime = this.CookieTime;
            }

            // validate the object
            var errors = result.Validate();
            // Null or empty results both count as valid.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each error becomes its own non-terminating record, with the validation error
                    // as the target object so callers can inspect it.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                // The throw stops the command after all errors are written, so no partly valid
                // object reaches the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
