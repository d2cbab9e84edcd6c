/*
 * Builds a ShaSystemPluginProfile model object from PowerShell parameters and writes it to the
 * pipeline. ResourceType, Enabled, PluginPath and Config are mandatory, and the rest are optional.
 * Each setter pairs its value with a flag, and ProcessRecord copies only flagged values onto a new
 * object. Inherited properties are assigned through casts to Resource, RevisionedResource,
 * ManagedResource or ShaPluginProfile. Config is set on the instance directly. The object is then
 * validated; any results are written as InvalidArgument errors followed by a terminating
 * ArgumentException, otherwise the object is output.
 */
using System;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Model <see cref="ShaSystemPluginProfile" /> cmdlet builder.</summary>
    [Cmdlet(VerbsData.Initialize, "ShaSystemPluginProfile",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ShaSystemPluginProfile))]
    public class InitializeShaSystemPluginProfile : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Property Self</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                // Recording that Self was bound lets ProcessRecord skip it entirely when omitted,
                // instead of assigning null.
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">Property Revision</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                // An int cannot distinguish "not given" from 0, so this flag is what decides
                // whether Revision is copied.
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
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
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">Property DisplayName</para>
        /// </summary>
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
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Property Id</para>
        /// </summary>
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
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Property ResourceType</para>
        /// <para type="description">Subtype of the Plugin. SystemPluginProfile is default subtype.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public ShaPluginProfile.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // ResourceType is mandatory, so the binder requires it and this flag is set in a
                // normal call; the value is typed as ShaPluginProfile's enum.
                _ResourceTypeSpecified = true;
            }
        }
        private ShaPluginProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Property Tags</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">Object Depicting Children in a Hierarchical Tree.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">Property AppliedToGroupPath</para>
        /// <para type="description">Specify the group path the PluginProfile is applied to</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AppliedToGroupPath
        {
            get { return _AppliedToGroupPath; }
            set
            {
                _AppliedToGroupPath = value;
                // A null or empty path passed on purpose still raises this flag and is copied
                // across as given.
                _AppliedToGroupPathSpecified = true;
            }
        }
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;

        /// <summary>
        /// <para type="description">Property AppliedToUa</para>
        /// <para type="description">Flag to denote that this rule will be applied to User applications</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AppliedToUa
        {
            get { return _AppliedToUa; }
            set
            {
                _AppliedToUa = value;
                // Needed because false is both the default and a meaningful value; without the
                // flag an explicit false would never be copied.
                _AppliedToUaSpecified = true;
            }
        }
        private bool _AppliedToUa;
        private bool _AppliedToUaSpecified;

        /// <summary>
        /// <para type="description">Property Enabled</para>
        /// <para type="description">Indicate whether this profile is enabled. If false, the PluginProfile will not be applied.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                // Enabled is mandatory, so PowerShell requires it to be bound and this flag is
                // raised even when the value is false.
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// <para type="description">Property PluginPath</para>
        /// <para type="description">NSX path to metadata.yaml file of this Log Exporter plugin.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PluginPath
        {
            get { return _PluginPath; }
            set
            {
                _PluginPath = value;
                // PluginPath is mandatory; the flag is raised whatever string is bound, including
                // an empty one if the binder lets it through.
                _PluginPathSpecified = true;
            }
        }
        private string _PluginPath;
        private bool _PluginPathSpecified;

        /// <summary>
        /// <para type="description">Property Config</para>
        /// <para type="description">Name/value configuration strings in key=value format</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Config
        {
            get { return _Config; }
            set
            {
                _Config = value;
                // Config is mandatory and is stored as a single string; this code does no parsing
                // of it.
                _ConfigSpecified = true;
            }
        }
        private string _Config;
        private bool _ConfigSpecified;

        #endregion

        #region Cmdlet Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaSystemPluginProfile");

            // A new profile per record keeps every call independent of earlier input.
            var i = new ShaSystemPluginProfile();
            if (_SelfSpecified)
            {
                ((Resource)i).Self = Self;
            }
            if (_RevisionSpecified)
            {
                ((RevisionedResource)i).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ((ManagedResource)i).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ((ManagedResource)i).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ((ManagedResource)i).Id = Id;
            }
            // ResourceType is assigned through a cast to ShaPluginProfile, the type whose enum the
            // parameter uses.
            if (_ResourceTypeSpecified)
            {
                ((ShaPluginProfile)i).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ((ManagedResource)i).Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ((PolicyConfigResource)i).Children = Children;
            }
            // These ShaPluginProfile members are bound through the cast, so the assignment targets
            // the member as declared on that type.
            if (_AppliedToGroupPathSpecified)
            {
                ((ShaPluginProfile)i).AppliedToGroupPath = AppliedToGroupPath;
            }
            if (_AppliedToUaSpecified)
            {
                ((ShaPluginProfile)i).AppliedToUa = AppliedToUa;
            }
            if (_EnabledSpecified)
            {
                ((ShaPluginProfile)i).Enabled = Enabled;
            }
            if (_PluginPathSpecified)
            {
                ((ShaPluginProfile)i).PluginPath = PluginPath;
            }
            if (_ConfigSpecified)
            {
                // Config is the only value set on the instance directly, without a base-type cast.
                i.Config = Config;
            }
            // Runs after every flagged value is in place, so validation sees the complete profile;
            // null or empty results mean it is accepted.
            var results = ((Resource)i).Validate();
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Every result is reported separately with its message, the InvalidArgument
                    // category and the result as target, so all problems are visible at once.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating throw ensures a profile that failed validation never reaches the
                // pipeline.
                throw new ArgumentException();
            }
            // Written only after validation returned no results.
            WriteObject(i);
        }
        #endregion
    }
}
