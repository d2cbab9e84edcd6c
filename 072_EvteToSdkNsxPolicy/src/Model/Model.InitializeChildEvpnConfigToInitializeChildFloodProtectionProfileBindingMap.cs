/*
 * Four PowerShell cmdlets each build one child wrapper model object in memory from bound
 * parameters and write it to the pipeline. Every class follows the same pattern. Each parameter
 * setter stores its value and raises a matching Specified flag, and ProcessRecord copies onto a
 * fresh result object only the values whose flag is set. The result's own Validate method is then
 * called. Any messages it returns become non-terminating errors followed by a thrown
 * ArgumentException, and only an object with no messages is written out. The classes share no
 * state; each instance's fields are filled by the parameter binder before ProcessRecord reads
 * them.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
	using System;
	using System.Linq;
	using System.Management.Automation;
	using LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// Registers Initialize-ChildEvpnConfig, whose only output is a ChildEvpnConfig carrying the
    /// EvpnConfig passed in. ConfirmImpact.None matches code that only allocates and validates an
    /// object and never calls ShouldProcess.
    /// </summary>
    [Cmdlet("Initialize", "ChildEvpnConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildEvpnConfig))]
    public class InitializeChildEvpnConfig : PSCmdlet
    {
        /// <summary>
        /// Optional parameters use a hand-written property instead of an auto-property so the
        /// setter can record that binding happened. A value passed explicitly as $null still runs
        /// the setter, counts as specified and is copied onto the result as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;

                _SelfSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Raised only by the Self setter. It stays false when -Self is omitted, which tells
        /// ProcessRecord to leave result.Self as the new object's constructor left it.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// For value types the flag separates an omitted parameter from an explicit default. With
        /// -Revision 0 the setter runs, _RevisionSpecified becomes true and result.Revision is
        /// assigned 0. Omitting -Revision leaves result.Revision untouched, even though _Revision
        /// also reads 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;

                _RevisionSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Strings follow the same rule: -Description '' raises the flag and copies an empty
        /// string, while leaving the parameter off copies nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;

                _DescriptionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;

                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;

                _IdSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Mandatory, so PowerShell demands a value before ProcessRecord runs and, by default,
        /// rejects null or an empty string for it. Under normal invocation _ResourceTypeSpecified
        /// is therefore true by the time the copy block checks it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;

                _ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The bound list is handed to result.Tags without this cmdlet making a copy. An empty list
        /// still counts as specified and is passed on as an empty list, not skipped.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;

                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// A plain bool rather than a SwitchParameter, so the caller must supply a value, as in
        /// -MarkForOverride $false. That explicit false is copied, whereas omitting the parameter
        /// copies nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;

                _MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;

                _MarkedForDeleteSpecified = true;
            }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Passed through to the result unchanged; nothing in this class reads its contents.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;

                _RequestParameterSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The payload the wrapper exists to carry, so it is mandatory alongside ResourceType. Its
        /// contents are not inspected here; any checking of them happens inside result.Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.EvpnConfig EvpnConfig
        {
            get
            {
                return _EvpnConfig;
            }
            set
            {
                _EvpnConfig = value;

                _EvpnConfigSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.EvpnConfig _EvpnConfig;
        private bool _EvpnConfigSpecified;

        /// <summary>
        /// Builds, validates and emits one ChildEvpnConfig per call. Each call allocates a new
        /// result, so repeated calls never share a wrapper instance. They do share any
        /// reference-typed objects still held in the fields, such as the Tags list.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildEvpnConfig");
            // The new object starts with whatever defaults its constructor sets. The flagged
            // copies below only overwrite properties the caller actually bound.
            global::LorvaRio.Nsx.Policy.Model.ChildEvpnConfig result = new global::LorvaRio.Nsx.Policy.Model.ChildEvpnConfig();

            // One check per parameter, eleven in all, each assigning one property. A new parameter
            // needs both a property-and-flag pair and a matching check here, or its value is
            // silently dropped.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // When the flag is set, the reference is assigned even if the list holds null entries;
            // such entries reach Validate as they are.
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                result.RequestParameter = RequestParameter;
            }
            if (_EvpnConfigSpecified)
            {
                result.EvpnConfig = EvpnConfig;
            }
            // Runs only after every specified value has been copied, so it sees the finished
            // object. The code relies on the method returning either null or a sequence of items
            // that expose ErrorMessage.
            var validationRes = result.Validate();
            // Null and an empty sequence both mean success. Any() stops at the first item instead
            // of counting the whole sequence.
            if (validationRes != null && validationRes.Any())
            {
                foreach (var r in validationRes)
                {
                    // Each message becomes its own non-terminating ErrorRecord with category
                    // InvalidArgument, an empty error id and the validation item as target object.
                    // The caller therefore sees every problem, not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
                }
                // Thrown only after all errors have been written. PowerShell turns an exception
                // escaping ProcessRecord into a terminating error, which stops the cmdlet before
                // WriteObject is reached.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, so an object that failed validation
            // is never emitted.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Registers Initialize-ChildEvpnTunnelEndpointConfig, which uses the same build-validate-emit
    /// steps as Initialize-ChildEvpnConfig but with an EvpnTunnelEndpointConfig payload. The common
    /// parameters are declared again in full rather than inherited, so a change to them must be
    /// repeated in each class.
    /// </summary>
    [Cmdlet("Initialize", "ChildEvpnTunnelEndpointConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildEvpnTunnelEndpointConfig))]
    public class InitializeChildEvpnTunnelEndpointConfig : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;

                _SelfSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;

                _RevisionSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// Like every flag in these classes, it is never reset after WriteObject. On a reused
        /// instance, a value bound on an earlier call stays specified.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;

                _DescriptionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;

                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;

                _IdSpecified = true;
            }
        }

        private string _Id;
        /// <summary>
        /// Id is optional. When it is omitted, this cmdlet does not generate one; the result's Id
        /// stays as the model initialised it.
        /// </summary>
        private bool _IdSpecified;

        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;

                _ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;

                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Holds the same list object the binder supplied. Callers that later modify that list
        /// should expect the emitted wrapper's Tags to be affected if the model keeps the
        /// reference.
        /// </summary>
        private System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;

                _MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;

                _MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Copied only when bound. Passing -MarkedForDelete $true produces a wrapper flagged for
        /// deletion, but that flag has no effect within this cmdlet.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;

                _RequestParameterSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Mandatory payload for this wrapper. PowerShell binds it before ProcessRecord, so under
        /// normal invocation the _EvpnTunnelEndpointConfigSpecified check below always passes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig
        {
            get
            {
                return _EvpnTunnelEndpointConfig;
            }
            set
            {
                _EvpnTunnelEndpointConfig = value;

                _EvpnTunnelEndpointConfigSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.EvpnTunnelEndpointConfig _EvpnTunnelEndpointConfig;
        private bool _EvpnTunnelEndpointConfigSpecified;

        /// <summary>
        /// Same steps as the ChildEvpnConfig version, differing only in the allocated type and the
        /// final payload property.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildEvpnTunnelEndpointConfig");
            global::LorvaRio.Nsx.Policy.Model.ChildEvpnTunnelEndpointConfig result = new global::LorvaRio.Nsx.Policy.Model.ChildEvpnTunnelEndpointConfig();

            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                result.RequestParameter = RequestParameter;
            }
            // The last copy step sets the payload. Without it the wrapper would still pass through
            // Validate, but it would never carry the caller's endpoint configuration.
            if (_EvpnTunnelEndpointConfigSpecified)
            {
                result.EvpnTunnelEndpointConfig = EvpnTunnelEndpointConfig;
            }
            var validationRes = result.Validate();
            if (validationRes != null && validationRes.Any())
            {
                foreach (var r in validationRes)
                {
                    // Because WriteError honours the error preference, a caller running with
                    // -ErrorAction Stop gets a terminating error at the first message. In that
                    // case later messages and the bare exception below are not reached.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
                }
                // The ArgumentException is built without a message, so the terminating error shows
                // the framework's default ArgumentException text. The specific reasons are only in
                // the error records written just before it.
                throw new ArgumentException();
            }
            // Emits the validated wrapper as a single object on the pipeline; this cmdlet writes
            // nothing else to output.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Registers Initialize-ChildFloodProtectionProfile, which wraps a FloodProtectionProfile in a
    /// ChildFloodProtectionProfile. Apart from the payload type, its parameters and steps match the
    /// two EVPN cmdlets above.
    /// </summary>
    [Cmdlet("Initialize", "ChildFloodProtectionProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildFloodProtectionProfile))]
    public class InitializeChildFloodProtectionProfile : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;

                _SelfSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;

                _RevisionSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;

                _DescriptionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;

                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;

                _IdSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;

                _ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;
        /// <summary>
        /// Set only through the ResourceType setter. Because the parameter is mandatory, this flag
        /// reaches ProcessRecord true under normal invocation.
        /// </summary>
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;

                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;

                _MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;

                _MarkedForDeleteSpecified = true;
            }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;

                _RequestParameterSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Mandatory payload. The profile object is assigned to the wrapper as bound, with no copy
        /// taken here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfile FloodProtectionProfile
        {
            get
            {
                return _FloodProtectionProfile;
            }
            set
            {
                _FloodProtectionProfile = value;

                _FloodProtectionProfileSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfile _FloodProtectionProfile;
        private bool _FloodProtectionProfileSpecified;

        /// <summary>
        /// Nothing here resets fields or flags after WriteObject. A single instance handling
        /// several pipeline inputs therefore keeps earlier bound values and copies them again on
        /// each call.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildFloodProtectionProfile");
            global::LorvaRio.Nsx.Policy.Model.ChildFloodProtectionProfile result = new global::LorvaRio.Nsx.Policy.Model.ChildFloodProtectionProfile();

            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                result.RequestParameter = RequestParameter;
            }
            // Copied only when the binder set the payload, which under normal invocation is always
            // the case for this mandatory parameter.
            if (_FloodProtectionProfileSpecified)
            {
                result.FloodProtectionProfile = FloodProtectionProfile;
            }
            // Validation is requested on the wrapper, not directly on the FloodProtectionProfile.
            // Whether nested payload fields are checked is decided inside the model's Validate.
            var validationRes = result.Validate();
            if (validationRes != null && validationRes.Any())
            {
                foreach (var r in validationRes)
                {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
                }
                // Stops the cmdlet so that no partially invalid ChildFloodProtectionProfile
                // reaches the pipeline. The error records above carry the actual validation
                // messages.
                throw new ArgumentException();
            }
            // Only an object whose Validate returned null or nothing reaches this output.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Registers Initialize-ChildFloodProtectionProfileBindingMap, which puts a
    /// FloodProtectionProfileBindingMap into a ChildFloodProtectionProfileBindingMap. It has the
    /// same eleven parameters as the other cmdlets, with the binding map as the mandatory payload.
    /// </summary>
    [Cmdlet("Initialize", "ChildFloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildFloodProtectionProfileBindingMap))]
    public class InitializeChildFloodProtectionProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;

                _SelfSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;

                _RevisionSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;

                _DescriptionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;

                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;

                _IdSpecified = true;
            }
        }

        private string _Id;
        /// <summary>
        /// Raised only when -Id is bound, including an explicit empty string, which is then copied
        /// as an empty Id.
        /// </summary>
        private bool _IdSpecified;

        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;

                _ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;

                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;

                _MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;

                _MarkedForDeleteSpecified = true;
            }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;

                _RequestParameterSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Mandatory payload. Together with ResourceType, it is one of the two values the binder
        /// must supply before ProcessRecord can run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap
        {
            get
            {
                return _FloodProtectionProfileBindingMap;
            }
            set
            {
                _FloodProtectionProfileBindingMap = value;

                _FloodProtectionProfileBindingMapSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap _FloodProtectionProfileBindingMap;
        private bool _FloodProtectionProfileBindingMapSpecified;

        /// <summary>
        /// Builds one ChildFloodProtectionProfileBindingMap per call, following the same steps as
        /// the other three cmdlets.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildFloodProtectionProfileBindingMap");
            global::LorvaRio.Nsx.Policy.Model.ChildFloodProtectionProfileBindingMap result = new global::LorvaRio.Nsx.Policy.Model.ChildFloodProtectionProfileBindingMap();

            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                result.RequestParameter = RequestParameter;
            }
            // Assigns the binding map last. If this check were missing, the wrapper would be
            // validated and emitted without the payload the caller was required to pass.
            if (_FloodProtectionProfileBindingMapSpecified)
            {
                result.FloodProtectionProfileBindingMap = FloodProtectionProfileBindingMap;
            }
            // Runs after all eleven flagged copies, so the validation result reflects both the
            // common fields and the payload.
            var validationRes = result.Validate();
            if (validationRes != null && validationRes.Any())
            {
                foreach (var r in validationRes)
                {
                    // The validation item itself is attached as the error's target object, so
                    // scripts can inspect it through the ErrorRecord's TargetObject.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
                }
                // Reached only after every message has been reported, unless an error preference
                // of Stop has already ended the cmdlet at the first WriteError.
                throw new ArgumentException();
            }
            // Emits the wrapper only after validation succeeds, in the same way as the other three
            // cmdlets.
            WriteObject(result);
        }
    }
}
