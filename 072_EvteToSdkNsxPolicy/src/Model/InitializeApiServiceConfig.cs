/*
 * Creates an ApiServiceConfig from any subset of eighteen optional parameters. These cover common
 * resource fields such as Id, DisplayName, Tags and Revision, plus settings for authentication,
 * cipher suites, protocol versions, timeouts and request limits. Each setter stores its value and
 * sets a paired Specified flag. ProcessRecord copies only the flagged values onto a new config, so
 * unbound settings keep the config's own values instead of being overwritten. The filled config is
 * then validated; any results are written as InvalidArgument errors followed by an
 * ArgumentException, and otherwise the config goes to the output.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize    object with required and optional properties. </summary>
    [Cmdlet(VerbsData.Initialize, "ApiServiceConfig")]
    [OutputType(typeof(ApiServiceConfig))]
    public class InitializeApiServiceConfig : PSCmdlet
    {
        /// <summary>
        /// Self is a link object passed straight through; the cmdlet neither builds it nor checks
        /// it.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int here. Because 0 is a legal value to pass, only the flag shows whether
        /// it was given.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Unlike the enum-typed ResourceType in the Antrea cmdlets, ResourceType here is a plain
        /// string. Any text is accepted at binding, and only Validate can reject it.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// The list fields hold whatever list the caller passed. The cmdlet neither copies nor
        /// filters it, and an empty list still counts as specified.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// The two authentication settings are plain bools. Without their flags, a false given on
        /// purpose and a false by default would look the same.
        /// </summary>
        private bool _BasicAuthenticationEnabled;
        private bool _BasicAuthenticationEnabledSpecified;
        private List<CipherSuite> _CipherSuites;
        private bool _CipherSuitesSpecified;
        /// <summary>
        /// The limits and timeouts are nullable ulong, so they have three states: not given (flag
        /// false, nothing copied), given as $null (flag true, null copied), or given as a number
        /// such as 30 (flag true, 30 copied).
        /// </summary>
        private ulong? _ClientApiConcurrencyLimit;
        private bool _ClientApiConcurrencyLimitSpecified;
        private ulong? _ClientApiRateLimit;
        private bool _ClientApiRateLimitSpecified;
        private ulong? _ConnectionTimeout;
        private bool _ConnectionTimeoutSpecified;
        private bool _CookieBasedAuthenticationEnabled;
        private bool _CookieBasedAuthenticationEnabledSpecified;
        private ulong? _GlobalApiConcurrencyLimit;
        private bool _GlobalApiConcurrencyLimitSpecified;
        /// <summary>
        /// The addresses are kept as plain strings; nothing here parses them.
        /// </summary>
        private List<string> _LockoutImmuneAddresses;
        private bool _LockoutImmuneAddressesSpecified;
        private List<ProtocolVersion> _ProtocolVersions;
        private bool _ProtocolVersionsSpecified;
        /// <summary>
        /// RedirectHost is a free string; the cmdlet does no host-name check on it.
        /// </summary>
        private string _RedirectHost;
        private bool _RedirectHostSpecified;
        private ulong? _SessionTimeout;
        private bool _SessionTimeoutSpecified;

        [Parameter(Mandatory = false)]
        
        public SelfResourceLink Self
        {
            get { return _Self; }
            set 
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public int Revision
        {
            get { return _Revision; }
            set 
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public string Description
        {
            get { return _Description; }
            set 
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public string DisplayName
        {
            get { return _DisplayName; }
            set 
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public string Id
        {
            get { return _Id; }
            set 
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public string ResourceType
        {
            get { return _ResourceType; }
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public List<Tag> Tags
        {
            get { return _Tags; }
            set 
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public bool BasicAuthenticationEnabled
        {
            get { return _BasicAuthenticationEnabled; }
            set 
            {
                _BasicAuthenticationEnabled = value;
                // Any assignment sets the flag, including -BasicAuthenticationEnabled:$false. In
                // that case false is copied and replaces whatever value the new config holds.
                _BasicAuthenticationEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public List<CipherSuite> CipherSuites
        {
            get { return _CipherSuites; }
            set 
            {
                _CipherSuites = value;
                _CipherSuitesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public ulong? ClientApiConcurrencyLimit
        {
            get { return _ClientApiConcurrencyLimit; }
            set 
            {
                _ClientApiConcurrencyLimit = value;
                // Binding $null still marks the limit as specified, so ProcessRecord copies null
                // instead of skipping the field.
                _ClientApiConcurrencyLimitSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public ulong? ClientApiRateLimit
        {
            get { return _ClientApiRateLimit; }
            set 
            {
                _ClientApiRateLimit = value;
                _ClientApiRateLimitSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public ulong? ConnectionTimeout
        {
            get { return _ConnectionTimeout; }
            set 
            {
                _ConnectionTimeout = value;
                _ConnectionTimeoutSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public bool CookieBasedAuthenticationEnabled
        {
            get { return _CookieBasedAuthenticationEnabled; }
            set 
            {
                _CookieBasedAuthenticationEnabled = value;
                // As with the basic authentication setting, an explicit false is copied and an
                // omitted one is not.
                _CookieBasedAuthenticationEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public ulong? GlobalApiConcurrencyLimit
        {
            get { return _GlobalApiConcurrencyLimit; }
            set 
            {
                _GlobalApiConcurrencyLimit = value;
                _GlobalApiConcurrencyLimitSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public List<string> LockoutImmuneAddresses
        {
            get { return _LockoutImmuneAddresses; }
            set 
            {
                _LockoutImmuneAddresses = value;
                _LockoutImmuneAddressesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public List<ProtocolVersion> ProtocolVersions
        {
            get { return _ProtocolVersions; }
            set 
            {
                _ProtocolVersions = value;
                _ProtocolVersionsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public string RedirectHost
        {
            get { return _RedirectHost; }
            set 
            {
                _RedirectHost = value;
                _RedirectHostSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public ulong? SessionTimeout
        {
            get { return _SessionTimeout; }
            set 
            {
                _SessionTimeout = value;
                _SessionTimeoutSpecified = true;
            }
        }

        /// <summary>
        /// A new config is created on each call, so separate calls never return the same config
        /// object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ApiServiceConfig");
            ApiServiceConfig objectToCreate = new ApiServiceConfig();


            // Example: called with only -DisplayName web and -SessionTimeout 1800, just two of
            // these blocks run. The other sixteen fields stay as the new config sets them.
            if (_SelfSpecified)
            {
                objectToCreate.Self = Self;
            }

            if (_RevisionSpecified)
            {
                objectToCreate.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                objectToCreate.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                objectToCreate.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                objectToCreate.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                objectToCreate.ResourceType = ResourceType;
            }

            // Tags is assigned as the caller's list object, and an explicitly passed $null is
            // assigned as null.
            if (_TagsSpecified)
            {
                objectToCreate.Tags = Tags;
            }

            if (_BasicAuthenticationEnabledSpecified)
            {
                objectToCreate.BasicAuthenticationEnabled = BasicAuthenticationEnabled;
            }

            if (_CipherSuitesSpecified)
            {
                objectToCreate.CipherSuites = CipherSuites;
            }

            // Nullable limits are copied along with their null state, so an explicit $null
            // replaces whatever the new config holds there with null.
            if (_ClientApiConcurrencyLimitSpecified)
            {
                objectToCreate.ClientApiConcurrencyLimit = ClientApiConcurrencyLimit;
            }

            if (_ClientApiRateLimitSpecified)
            {
                objectToCreate.ClientApiRateLimit = ClientApiRateLimit;
            }

            if (_ConnectionTimeoutSpecified)
            {
                objectToCreate.ConnectionTimeout = ConnectionTimeout;
            }

            if (_CookieBasedAuthenticationEnabledSpecified)
            {
                objectToCreate.CookieBasedAuthenticationEnabled = CookieBasedAuthenticationEnabled;
            }

            if (_GlobalApiConcurrencyLimitSpecified)
            {
                objectToCreate.GlobalApiConcurrencyLimit = GlobalApiConcurrencyLimit;
            }

            if (_LockoutImmuneAddressesSpecified)
            {
                // The address list is assigned as received; entries are not checked here.
                objectToCreate.LockoutImmuneAddresses = LockoutImmuneAddresses;
            }

            if (_ProtocolVersionsSpecified)
            {
                objectToCreate.ProtocolVersions = ProtocolVersions;
            }

            if (_RedirectHostSpecified)
            {
                objectToCreate.RedirectHost = RedirectHost;
            }

            if (_SessionTimeoutSpecified)
            {
                objectToCreate.SessionTimeout = SessionTimeout;
            }

            // Validation runs once on the finished config, after every copy, so it sees all of the
            // settings at the same time.
            IEnumerable<IValidationResult> result = objectToCreate.Validate();
            if (result != null && result.Any())
            {
                // One ErrorRecord is written per result, so a config with several bad settings
                // reports each of them before the throw.
                foreach (IValidationResult validationResult in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw comes only after every error has been written, and a config that
                // failed validation is never output.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no results.
            WriteObject(objectToCreate);
        }
    }
}
