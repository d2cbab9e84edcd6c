/*
 * Builds a SegmentDiscoveryProfileBindingMap model object from PowerShell parameters and emits it.
 * The parameters cover the common resource fields (self link, revision, description, display name,
 * id, resource type, tags, children) and two profile paths. No parameter is mandatory. Each setter
 * records that its value was bound, and ProcessRecord copies only those values into a new model
 * before calling Validate. Any validation result becomes an error record followed by a thrown
 * ArgumentException; otherwise the object goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "SegmentDiscoveryProfileBindingMap")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap))]
    public class InitializeSegmentDiscoveryProfileBindingMap : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter, so an omitted -Self never overwrites the model's Self.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }

            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// An int defaults to 0, so the flag below is the only way to tell -Revision 0 apart from
        /// an omitted revision.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Here the resource type is an optional plain string rather than a mandatory enum, so the
        /// binder accepts any text, or none at all.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// A list of Tag objects that is assigned to the model as bound, with no filtering of
        /// duplicate or null entries in this cmdlet.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }

            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Child resources are passed through as given. This cmdlet does not inspect or validate
        /// them itself.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }

            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Taken as an opaque string; nothing here checks that the path names an existing profile.
        /// </summary>
        private string _IpDiscoveryProfilePath;
        private bool _IpDiscoveryProfilePathSpecified;

        [Parameter(Mandatory = false)]
        public string IpDiscoveryProfilePath
        {
            get { return this._IpDiscoveryProfilePath; }

            set
            {
                this._IpDiscoveryProfilePath = value;
                this._IpDiscoveryProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// Independent of the IP discovery path: either, both or neither may be bound, and each is
        /// copied only if given.
        /// </summary>
        private string _MacDiscoveryProfilePath;
        private bool _MacDiscoveryProfilePathSpecified;

        [Parameter(Mandatory = false)]
        public string MacDiscoveryProfilePath
        {
            get { return this._MacDiscoveryProfilePath; }

            set
            {
                this._MacDiscoveryProfilePath = value;
                this._MacDiscoveryProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// Creates a new model per call and assigns only bound values. This keeps the model's own
        /// state for every parameter the caller left out.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap");
            LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap result = new LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap();
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }

            // For example, with -Revision 3 the model gets 3. Without the parameter, the flag
            // stays false and the model's Revision is not assigned.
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

            // Copied only when bound, because with no mandatory parameter the string could
            // otherwise be pushed to the model as null.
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

            if (this._IpDiscoveryProfilePathSpecified)
            {
                result.IpDiscoveryProfilePath = this.IpDiscoveryProfilePath;
            }

            if (this._MacDiscoveryProfilePathSpecified)
            {
                result.MacDiscoveryProfilePath = this.MacDiscoveryProfilePath;
            }

            // Validation runs on the fully populated object, after all ten optional copies.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = result.Validate();
            // A null sequence and an empty one both lead to the success branch.
            if (results != null && results.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in results)
                {
                    // Each failure becomes its own non-terminating error, so a caller using
                    // -ErrorAction can collect them all.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after the errors are written; no partially valid object reaches
                // the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                // Writes the single model object only when validation reported nothing.
                this.WriteObject(result);
            }
        }
    }
}
