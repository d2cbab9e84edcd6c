/*
 * Builds a Site model object from optional PowerShell parameters and writes it to the pipeline.
 * Every parameter setter stores its value and raises a flag, and ProcessRecord copies only flagged
 * values onto a new Site. The shared resource properties go through casts to Resource,
 * RevisionedResource, ManagedResource and PolicyConfigResource. The site-specific ones, such as
 * the RTT and RTEP flags, federation config, connection info and site type, are set on the
 * instance directly. The result is validated; failures are written as InvalidArgument errors and
 * then abort the call with an ArgumentException, while a valid Site is emitted as output.
 */
using System;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Model <see cref="Site" /> cmdlet builder.</summary>
    [Cmdlet(VerbsData.Initialize, "Site",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Site))]
    public class InitializeSite : PSCmdlet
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
                // The flag lets ProcessRecord leave Self untouched when omitted instead of
                // overwriting it with null.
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
                // As a value type, Revision holds 0 both when omitted and when 0 is passed; only
                // this flag tells them apart.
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
        /// <para type="description">Subtype of the Site. NsxTSite is the default subtype.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // ResourceType is a plain string here, so any text is accepted at binding time and
                // left to validation to judge.
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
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
        /// <para type="description">Property FailIfRtepMisconfigured</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool FailIfRtepMisconfigured
        {
            get { return _FailIfRtepMisconfigured; }
            set
            {
                _FailIfRtepMisconfigured = value;
                // A bool flag like this needs the companion flag: without it, an explicit false
                // could not be told from the parameter being absent.
                _FailIfRtepMisconfiguredSpecified = true;
            }
        }
        private bool _FailIfRtepMisconfigured;
        private bool _FailIfRtepMisconfiguredSpecified;

        /// <summary>
        /// <para type="description">Property FailIfRttExceeded</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool FailIfRttExceeded
        {
            get { return _FailIfRttExceeded; }
            set
            {
                _FailIfRttExceeded = value;
                // Same pattern as FailIfRtepMisconfigured: the flag records that false or true was
                // chosen on purpose.
                _FailIfRttExceededSpecified = true;
            }
        }
        private bool _FailIfRttExceeded;
        private bool _FailIfRttExceededSpecified;

        /// <summary>
        /// <para type="description">Property FederationConfig</para>
        /// <para type="description">Properties required to configure Federation</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public GmFederationSiteConfig FederationConfig
        {
            get { return _FederationConfig; }
            set
            {
                _FederationConfig = value;
                // A FederationConfig passed as null still raises this flag, so null is then copied
                // onto the Site.
                _FederationConfigSpecified = true;
            }
        }
        private GmFederationSiteConfig _FederationConfig;
        private bool _FederationConfigSpecified;

        /// <summary>
        /// <para type="description">Property MaximumRtt</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? MaximumRtt
        {
            get { return _MaximumRtt; }
            set
            {
                _MaximumRtt = value;
                // MaximumRtt is nullable, so there are three cases. Omitted, the flag stays false
                // and the property is not touched. Passed as $null, the flag is true and null is
                // assigned. Passed as 500, the flag is true and 500 is assigned.
                _MaximumRttSpecified = true;
            }
        }
        private ulong? _MaximumRtt;
        private bool _MaximumRttSpecified;

        /// <summary>
        /// <para type="description">Property SiteConnectionInfo</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<SiteNodeConnectionInfo> SiteConnectionInfo
        {
            get { return _SiteConnectionInfo; }
            set
            {
                _SiteConnectionInfo = value;
                // The flag is raised for any bound list, empty or not, so an explicit empty
                // connection list is copied across.
                _SiteConnectionInfoSpecified = true;
            }
        }
        private System.Collections.Generic.List<SiteNodeConnectionInfo> _SiteConnectionInfo;
        private bool _SiteConnectionInfoSpecified;

        /// <summary>
        /// <para type="description">Property SiteType</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Site.SiteTypeEnum SiteType
        {
            get { return _SiteType; }
            set
            {
                _SiteType = value;
                // SiteType is an enum and so never null; the flag is the only way to know it was
                // chosen rather than left at its default value.
                _SiteTypeSpecified = true;
            }
        }
        private Site.SiteTypeEnum _SiteType;
        private bool _SiteTypeSpecified;

        #endregion

        #region Cmdlet Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Site");

            // A fresh Site per record means no values from earlier input carry over.
            var i = new Site();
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
            // ResourceType is assigned through the ManagedResource cast, binding it to the member
            // as declared on that type.
            if (_ResourceTypeSpecified)
            {
                ((ManagedResource)i).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ((ManagedResource)i).Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ((PolicyConfigResource)i).Children = Children;
            }
            // From here on, the Site's own properties are set directly on the instance, each only
            // if its flag was raised.
            if (_FailIfRtepMisconfiguredSpecified)
            {
                i.FailIfRtepMisconfigured = FailIfRtepMisconfigured;
            }
            if (_FailIfRttExceededSpecified)
            {
                i.FailIfRttExceeded = FailIfRttExceeded;
            }
            if (_FederationConfigSpecified)
            {
                i.FederationConfig = FederationConfig;
            }
            if (_MaximumRttSpecified)
            {
                // Copies the nullable value as is, so an explicit null reaches the Site as null.
                i.MaximumRtt = MaximumRtt;
            }
            if (_SiteConnectionInfoSpecified)
            {
                i.SiteConnectionInfo = SiteConnectionInfo;
            }
            if (_SiteTypeSpecified)
            {
                i.SiteType = SiteType;
            }
            // Validation runs on the complete Site after every assignment; a null or empty result
            // means it passed.
            var results = ((Resource)i).Validate();
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Each validation result becomes its own error record, so the caller sees
                    // every failure and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating throw stops the call so an invalid Site is never written out.
                throw new ArgumentException();
            }
            // Only reached when validation produced no results.
            WriteObject(i);
        }
        #endregion
    }
}
