/*
 * Builds a PolicyNiocProfile from cmdlet parameters and writes it to the pipeline. Each property
 * setter records a matching Specified flag as PowerShell binds the parameter. ProcessRecord then
 * copies only the flagged values onto a new object, runs its Validate method, and either reports
 * every validation failure and throws, or emits the object. Because the flags are set during
 * binding, ProcessRecord sees exactly the parameters the caller supplied.
 */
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
    /// <para type="synopsis">Creates a PolicyNiocProfile Powershell object</para>
    /// <para type="description">Use InitializePolicyNiocProfile to create a PowerShell object of type PolicyNiocProfile</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyNiocProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyNiocProfile))]
    public class InitializePolicyNiocProfile : PSCmdlet
    {
        /// <summary>
        /// Backing field for Self. The public property stores the value and also flips
        /// _SelfSpecified, so the two always change together.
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
                // Any bound value sets the flag, $null included, so an explicit null is still
                // copied onto the result.
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is only set by the setter, which lets ProcessRecord tell an omitted
        /// parameter from one set to its type's default.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// An int defaults to 0, so the flag is what separates the cases. With -Revision 0 the flag
        /// is true and Result.Revision is set to 0; if Revision is omitted, Result.Revision is
        /// never assigned and keeps whatever PolicyNiocProfile gives it.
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
        /// Mandatory = true makes PowerShell demand this value before ProcessRecord runs, so in a
        /// normal call _ResourceTypeSpecified is true.
        /// </summary>
        private PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// <para type="description">ResourceType (Required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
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
        /// With -Enabled:$false the flag is set and false is copied. Leaving Enabled out copies
        /// nothing.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// <para type="description">The status indicator for the NIOC profile (Optional)</para>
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
        /// The list bound by PowerShell is handed to the result as is. This cmdlet makes no copy of
        /// it.
        /// </summary>
        private List<PolicyPolicyResourceAllocation> _HostInfraTrafficRes;
        /// <summary>
        /// <para type="description">Per Traffic Type Policy Resources (Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<PolicyPolicyResourceAllocation> HostInfraTrafficRes {
            get { return _HostInfraTrafficRes; }
            set {
                _HostInfraTrafficRes = value;
                _HostInfraTrafficResSpecified = true;
            }
        }
        private bool _HostInfraTrafficResSpecified;
        /// <summary>
        /// Builds a new object on each call from whatever parameter state is bound at that time.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyNiocProfile");
            var Result = new PolicyNiocProfile();
            // Properties whose flag is false are skipped, so they keep the defaults of a freshly
            // constructed PolicyNiocProfile.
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
            if (_HostInfraTrafficResSpecified)
            {
                Result.HostInfraTrafficRes = HostInfraTrafficRes;
            }
            // check if Result is valid
            var ValidationResults = Result.Validate();
            // The null check guards against Validate returning null. An empty collection fails Any
            // and goes on to WriteObject.
            if (ValidationResults != null && ValidationResults.Any())
            {
                // Writes one non-terminating error for each failure, with the validation result as
                // the target object, so the caller sees every problem and not just the first.
                foreach (var validationResult in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing stops ProcessRecord before WriteObject, so an object that failed
                // validation never reaches the pipeline.
                throw new ArgumentException();
            }

            // Reached only when validation found no problems. The object is emitted once for this
            // record.
            WriteObject(Result);
        }
    }
}
