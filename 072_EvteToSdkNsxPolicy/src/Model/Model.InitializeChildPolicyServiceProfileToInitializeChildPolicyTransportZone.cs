#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildPolicyServiceProfile; ConfirmImpact.None means no
    /// confirmation prompt is tied to this command. The OutputType attribute only advertises the
    /// emitted type for tooling and tab completion. It is not enforced, so it must be kept in step
    /// with the object actually passed to WriteObject in ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyServiceProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildPolicyServiceProfile))]
    public class InitializeChildPolicyServiceProfile : PSCmdlet
    {

        /// <summary>
        /// Every parameter below follows the same pattern: a value field plus a bool that starts
        /// false and is set only by the property setter. PowerShell creates a new cmdlet instance
        /// for each invocation, so the flags start false on every call.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Path to this object
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                 return this._Self;
            }
            // Raising the flag inside the setter is what marks the parameter as supplied.
            // Parameter binding goes through this setter, so any code that writes the field
            // directly would bypass the flag, and ProcessRecord would then ignore the value.
            set
            {
                 this._Self = value;
                 this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// An int cannot be null, so the flag is the only way to tell "-Revision 0" apart from no
        /// -Revision at all. With -Revision 0 the flag is true and 0 is copied onto the model;
        /// without it the model's own initial Revision is left untouched.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Generation ID for this object's runtime state on this node. Increments at each change in runtime state.
        /// </summary>
        [Parameter(Mandatory=false)]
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

        /// <summary>
        /// The cmdlet does not apply the Id fallback itself. If Description is omitted, the
        /// property is simply never assigned on the model.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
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

        /// <summary>
        /// Declared mandatory, so PowerShell prompts for it or fails binding before ProcessRecord
        /// runs. By default a mandatory string parameter also rejects null and empty values at
        /// binding time, so the flag is effectively always true by the time ProcessRecord reads it.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Type of resource.
        /// </summary>
        [Parameter(Mandatory=true)]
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

        /// <summary>
        /// The list is held by reference. Whatever list the caller binds is the same instance that
        /// ProcessRecord hands to the model.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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
        /// This is a plain bool rather than a SwitchParameter, so callers must pass a value, e.g.
        /// "-MarkForOverride $true". Passing $false still raises the flag, and false is then sent
        /// explicitly.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// When true, overwrites any changes made locally with the policy received from
                /// global manager
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkForOverride
        {
            get
            {
                 return this._MarkForOverride;
            }
            set
            {
                 this._MarkForOverride = value;
                 this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// Same bool handling as MarkForOverride: "-MarkedForDelete $false" is copied onto the
        /// model, while omitting the parameter leaves the model's value as it was.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Intent of setting a object marked for delete is not to reintroduce the
                /// resource.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete
        {
            get
            {
                 return this._MarkedForDelete;
            }
            set
            {
                 this._MarkedForDelete = value;
                 this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Copied onto the wrapper like any other optional field. This cmdlet does not read or
        /// interpret its contents.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Contains request parameters if any for the resources specified in the API
                /// request. These parameters have no effect in the child API's.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                 return this._RequestParameter;
            }
            set
            {
                 this._RequestParameter = value;
                 this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// This is the one field specific to this wrapper type; the other cmdlets in the file
        /// differ only here and in their model type. It is mandatory, so binding guarantees a
        /// non-null value before ProcessRecord runs.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyServiceProfile _PolicyServiceProfile;
        private bool _PolicyServiceProfileSpecified;

        /// <summary>
        /// Defines attributes to match packets that will be subjected to partner
                /// service. Specify attributes to identify traffic that needs to be redirected
                /// to partner or exempted. set true in @SelfResourceLink&lt;bool&gt;
                /// marked_for_delete
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.PolicyServiceProfile PolicyServiceProfile
        {
            get
            {
                 return this._PolicyServiceProfile;
            }
            set
            {
                 this._PolicyServiceProfile = value;
                 this._PolicyServiceProfileSpecified = true;
            }
        }

        /// <summary>
        /// No parameter takes pipeline input, so this runs once per invocation and emits at most
        /// one object. The steps are: create an empty wrapper, copy only the flagged parameters,
        /// validate, then either fail or write the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when the debug preference is raised, e.g. with -Debug; otherwise
            // PowerShell drops the message.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyServiceProfile");
            // A new model object is built on each call. Until the copies below run, every property
            // holds whatever the model type's constructor gives it.
            var resource = new LorvaRio.Nsx.Policy.Model.ChildPolicyServiceProfile { };
            // This guard pattern repeats for every parameter. Assigning unconditionally would
            // overwrite the model's own defaults with the cmdlet's zero, false and null values for
            // parameters the caller never gave.
            if (this._SelfSpecified)
            {
                resource.Self = this.Self;
            }
            // Example: "-Revision 5" raises the flag and the model receives 5; leaving out
            // -Revision skips this block entirely.
            if (this._RevisionSpecified)
            {
                resource.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                resource.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                resource.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                resource.Id = this.Id;
            }
            // This guard always passes for a mandatory parameter, but it keeps the copy rule
            // uniform with the optional ones.
            if (this._ResourceTypeSpecified)
            {
                resource.ResourceType = this.ResourceType;
            }
            // If Tags is supplied, the caller's list is passed on, and it may be empty. An empty
            // list still raises the flag and is assigned, which differs from omitting -Tags.
            if (this._TagsSpecified)
            {
                resource.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                resource.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                resource.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                resource.RequestParameter = this.RequestParameter;
            }
            // The payload copy comes last among the assignments, so Validate below sees the fully
            // populated wrapper.
            if (this._PolicyServiceProfileSpecified)
            {
                resource.PolicyServiceProfile = this.PolicyServiceProfile;
            }
            // Validation runs only after every supplied value is in place. The result is treated
            // as a sequence of failure entries, and both null and an empty sequence count as
            // success.
            var @params = resource.Validate();
            // The null check must come before Any(): calling Any() on a null sequence would throw
            // ArgumentNullException instead of passing validation.
            if (@params != null && @params.Any())
            {
                // All failures are reported, not just the first one, so a caller can correct every
                // bad field in a single retry.
                foreach (var param in @params)
                {
                    // Each failure becomes a non-terminating ErrorRecord with category
                    // InvalidArgument, and the failing entry is attached as the target object.
                    // That makes the entry reachable from $Error or -ErrorVariable.
                    WriteError(new ErrorRecord(new System.ArgumentException(param.ErrorMessage), "", ErrorCategory.InvalidArgument, param));
                }
                // Throwing from ProcessRecord turns into a terminating error, so WriteObject below
                // is never reached for an invalid object. The error records must be written before
                // this throw, or their messages would be lost.
                throw new System.ArgumentException(); 
            }
            // The object reaches the pipeline only when Validate reports nothing.
            WriteObject(resource);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Exposed as Initialize-ChildPolicySIExcludeList. Its parameters and ProcessRecord flow match
    /// Initialize-ChildPolicyServiceProfile above; only the payload property and the constructed
    /// wrapper type differ.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicySIExcludeList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildPolicySIExcludeList))]
    public class InitializeChildPolicySIExcludeList : PSCmdlet
    {

        /// <summary>
        /// Each value field has a companion flag. Only a property setter raises the flag, so the
        /// flag records whether the caller bound the parameter, not whether the value is
        /// non-default.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Path to this object
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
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

        /// <summary>
        /// Example: "-Revision 0" gives value 0 with the flag true, so 0 is copied. Omitting the
        /// parameter also leaves the field at 0, but with the flag false, so nothing is copied.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Generation ID for this object's runtime state on this node. Increments at each change in runtime state.
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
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

        /// <summary>
        /// Mandatory: a missing or empty ResourceType stops the command at binding time, before any
        /// model object exists.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Type of resource.
        /// </summary>
        [Parameter(Mandatory=true)]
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

        /// <summary>
        /// A bound list is passed on as the same instance. An explicitly bound empty list raises
        /// the flag and is still assigned.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// When true, overwrites any changes made locally with the policy received from
                /// global manager
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkForOverride
        {
            get
            {
                 return this._MarkForOverride;
            }
            set
            {
                 this._MarkForOverride = value;
                 this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// The flag lets an explicit false reach the model. Without the flag, false would be
        /// indistinguishable from an omitted parameter.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Intent of setting a object marked for delete is not to reintroduce the
                /// resource.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete
        {
            get
            {
                 return this._MarkedForDelete;
            }
            set
            {
                 this._MarkedForDelete = value;
                 this._MarkedForDeleteSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Contains request parameters if any for the resources specified in the API
                /// request. These parameters have no effect in the child API's.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                 return this._RequestParameter;
            }
            set
            {
                 this._RequestParameter = value;
                 this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// This is the payload that sets this cmdlet apart from the others in the file. Being
        /// mandatory, it cannot reach ProcessRecord unset.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicySIExcludeList _PolicySIExcludeList;
        private bool _PolicySIExcludeListSpecified;

        /// <summary>
        /// Exclude list for Service Insertion.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.PolicySIExcludeList PolicySIExcludeList
        {
            get
            {
                 return this._PolicySIExcludeList;
            }
            set
            {
                 this._PolicySIExcludeList = value;
                 this._PolicySIExcludeListSpecified = true;
            }
        }

        /// <summary>
        /// Builds one ChildPolicySIExcludeList from the bound parameters, with the same
        /// copy-validate-emit sequence as the other cmdlets here.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicySIExcludeList");
            // Unflagged properties on this new object keep the values from its constructor,
            // because the guarded copies below skip them.
            var resource = new LorvaRio.Nsx.Policy.Model.ChildPolicySIExcludeList { };
            if (this._SelfSpecified)
            {
                resource.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                resource.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                resource.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                resource.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                resource.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                resource.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                resource.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                resource.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                resource.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                resource.RequestParameter = this.RequestParameter;
            }
            // The payload is copied last, after the common fields, so validation sees the complete
            // object.
            if (this._PolicySIExcludeListSpecified)
            {
                resource.PolicySIExcludeList = this.PolicySIExcludeList;
            }
            // Null or an empty result means the object passed. Any entries mean it failed, and
            // each one is reported below.
            var @params = resource.Validate();
            if (@params != null && @params.Any())
            {
                foreach (var param in @params)
                {
                    // Each failure entry's ErrorMessage becomes an ArgumentException message. The
                    // entry is attached as the error record's target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(param.ErrorMessage), "", ErrorCategory.InvalidArgument, param));
                }
                // This turns the reported failures into a terminating error, so the invalid object
                // is never emitted.
                throw new System.ArgumentException(); 
            }
            // Reached only when validation returned no failures.
            WriteObject(resource);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Exposed as Initialize-ChildPolicyTier1MulticastConfig. Its parameter set and ProcessRecord
    /// steps mirror the two cmdlets above, with PolicyTier1MulticastConfig as the mandatory
    /// payload.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyTier1MulticastConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildPolicyTier1MulticastConfig))]
    public class InitializeChildPolicyTier1MulticastConfig : PSCmdlet
    {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Path to this object
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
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

        /// <summary>
        /// The Specified flag makes an explicit 0 distinct from "not given". Both leave the field
        /// at 0, but only the first copies it onto the model.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Generation ID for this object's runtime state on this node. Increments at each change in runtime state.
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Type of resource.
        /// </summary>
        [Parameter(Mandatory=true)]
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

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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
        /// This is a bool parameter, not a switch, so a value must follow it. Either value raises
        /// the flag and is then copied.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// When true, overwrites any changes made locally with the policy received from
                /// global manager
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkForOverride
        {
            get
            {
                 return this._MarkForOverride;
            }
            set
            {
                 this._MarkForOverride = value;
                 this._MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Intent of setting a object marked for delete is not to reintroduce the
                /// resource.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete
        {
            get
            {
                 return this._MarkedForDelete;
            }
            set
            {
                 this._MarkedForDelete = value;
                 this._MarkedForDeleteSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Contains request parameters if any for the resources specified in the API
                /// request. These parameters have no effect in the child API's.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                 return this._RequestParameter;
            }
            set
            {
                 this._RequestParameter = value;
                 this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// This payload is specific to this cmdlet. The mandatory binding ensures it is set and
        /// non-null before ProcessRecord.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig _PolicyTier1MulticastConfig;
        private bool _PolicyTier1MulticastConfigSpecified;

        /// <summary>
        /// Multicast Config that applicable only to T1.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig PolicyTier1MulticastConfig
        {
            get
            {
                 return this._PolicyTier1MulticastConfig;
            }
            set
            {
                 this._PolicyTier1MulticastConfig = value;
                 this._PolicyTier1MulticastConfigSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per invocation. It creates the wrapper, copies the flagged fields, validates,
        /// then reports and throws or emits.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyTier1MulticastConfig");
            // A fresh instance on each call; no state is shared between invocations.
            var resource = new LorvaRio.Nsx.Policy.Model.ChildPolicyTier1MulticastConfig { };
            if (this._SelfSpecified)
            {
                resource.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                resource.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                resource.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                resource.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                resource.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                resource.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                resource.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                resource.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                resource.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                resource.RequestParameter = this.RequestParameter;
            }
            // The last guarded copy: the payload is placed before Validate runs so that it is
            // checked together with the common fields.
            if (this._PolicyTier1MulticastConfigSpecified)
            {
                resource.PolicyTier1MulticastConfig = this.PolicyTier1MulticastConfig;
            }
            var @params = resource.Validate();
            if (@params != null && @params.Any())
            {
                foreach (var param in @params)
                {
                    // Every failure is written before the throw below, so all messages reach the
                    // error stream.
                    WriteError(new ErrorRecord(new System.ArgumentException(param.ErrorMessage), "", ErrorCategory.InvalidArgument, param));
                }
                // The terminating exception stops the command here, and no object is written for
                // this call.
                throw new System.ArgumentException(); 
            }
            // Emits the validated wrapper as the command's single output object.
            WriteObject(resource);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Exposed as Initialize-ChildPolicyTransportZone. It is built like the three cmdlets above,
    /// with PolicyTransportZone as its mandatory payload.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyTransportZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildPolicyTransportZone))]
    public class InitializeChildPolicyTransportZone : PSCmdlet
    {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Path to this object
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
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

        /// <summary>
        /// The paired flag distinguishes an explicit "-Revision 0" from an omitted Revision. Only
        /// the explicit form is copied to the model.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Generation ID for this object's runtime state on this node. Increments at each change in runtime state.
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false)]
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
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false)]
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

        /// <summary>
        /// Mandatory parameter: PowerShell prompts for it or fails binding if it is absent, and by
        /// default it rejects null or empty strings.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Type of resource.
        /// </summary>
        [Parameter(Mandatory=true)]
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

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// When true, overwrites any changes made locally with the policy received from
                /// global manager
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkForOverride
        {
            get
            {
                 return this._MarkForOverride;
            }
            set
            {
                 this._MarkForOverride = value;
                 this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// The flag lets "-MarkedForDelete $false" be sent explicitly, while omitting it leaves the
        /// model's own value untouched.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// Intent of setting a object marked for delete is not to reintroduce the
                /// resource.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete
        {
            get
            {
                 return this._MarkedForDelete;
            }
            set
            {
                 this._MarkedForDelete = value;
                 this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Passed through as-is when supplied; this cmdlet does not inspect it.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// Contains request parameters if any for the resources specified in the API
                /// request. These parameters have no effect in the child API's.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                 return this._RequestParameter;
            }
            set
            {
                 this._RequestParameter = value;
                 this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// This is the payload specific to this cmdlet. Because it is mandatory, the guarded copy
        /// in ProcessRecord always runs for it.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PolicyTransportZone _PolicyTransportZone;
        private bool _PolicyTransportZoneSpecified;

        /// <summary>
        /// Describes a transport zone
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.PolicyTransportZone PolicyTransportZone
        {
            get
            {
                 return this._PolicyTransportZone;
            }
            set
            {
                 this._PolicyTransportZone = value;
                 this._PolicyTransportZoneSpecified = true;
            }
        }

        /// <summary>
        /// Builds and emits one ChildPolicyTransportZone. It copies only the parameters the caller
        /// actually bound, then gates the output on Validate.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyTransportZone");
            // Fields never copied below keep the constructor's values, so omitting a parameter and
            // passing its type's default value can yield different objects.
            var resource = new LorvaRio.Nsx.Policy.Model.ChildPolicyTransportZone { };
            if (this._SelfSpecified)
            {
                resource.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                resource.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                resource.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                resource.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                resource.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                resource.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                resource.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                resource.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                resource.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                resource.RequestParameter = this.RequestParameter;
            }
            // The payload is assigned last so that the object is complete when Validate inspects
            // it.
            if (this._PolicyTransportZoneSpecified)
            {
                resource.PolicyTransportZone = this.PolicyTransportZone;
            }
            // Validation covers the whole object after all copies. A null or empty result lets the
            // object through.
            var @params = resource.Validate();
            if (@params != null && @params.Any())
            {
                foreach (var param in @params)
                {
                    // Each failure is written as a non-terminating InvalidArgument error, with the
                    // failing entry as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(param.ErrorMessage), "", ErrorCategory.InvalidArgument, param));
                }
                // The exception terminates the command after all failures have been reported, so
                // an invalid object never reaches the pipeline.
                throw new System.ArgumentException(); 
            }
            // Output happens only on the success path, one object per invocation.
            WriteObject(resource);
        }
    }
}
#pragma warning restore 1591
