using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone structure instance. </summary>
    /// <example>
    /// <code>
    /// $policyDnsForwarderZone = Initialize-PolicyDnsForwarderZone -DnsDomainNames DnsDomainNames -SourceIp '10.0.0.0' -UpstreamServers UpstreamServers
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "PolicyDnsForwarderZone",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PolicyDnsForwarderZone))]
    public class InitializePolicyDnsForwarderZone : PSCmdlet {

        /// <summary>
        /// Each parameter has a companion Specified flag so that ProcessRecord copies only values
        /// the caller actually bound and leaves every other property of the result at its model
        /// default.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        /// <summary>
        /// Gets or sets the Self property.
        /// Self element representing the URL through which this resource is accessed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self;}
            set {
                _Self = value;
                this._SelfSpecified = true;
            }
        } // end Self

        /// <summary>
        /// Revision is an int, so 0 cannot mean "not given". The flag is what tells an explicit
        /// -Revision 0 apart from an omitted parameter.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;
        /// <summary>
        /// Gets or sets the Revision property.
        /// Indicates the current revision number of the object as seen by the client. This
        /// attribute is used for resolving conflicts between clients trying to update same
        /// resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision;}
            // The setter records that the parameter was bound, even when the bound value equals
            // the field default.
            set {
                _Revision = value;
                this._RevisionSpecified = true;
            }
        } // end Revision

        private string _Description;
        private bool _DescriptionSpecified = false;
        /// <summary>
        /// Gets or sets the Description property.
        /// Description of this resoure
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description;}
            set {
                _Description = value;
                this._DescriptionSpecified = true;
            }
        } // end Description

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        /// <summary>
        /// Gets or sets the DisplayName property.
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName;}
            set {
                _DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        } // end DisplayName

        private string _Id;
        private bool _IdSpecified = false;
        /// <summary>
        /// Gets or sets the Id property.
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id;}
            set {
                _Id = value;
                this._IdSpecified = true;
            }
        } // end Id

        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// Gets or sets the ResourceType property.
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType;}
            set {
                _ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        } // end ResourceType

        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        /// <summary>
        /// Gets or sets the Tags property.
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags;}
            set {
                _Tags = value;
                this._TagsSpecified = true;
            }
        } // end Tags

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// Gets or sets the Children property.
        /// List of sub tree under this node
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children;}
            set {
                _Children = value;
                this._ChildrenSpecified = true;
            }
        } // end Children

        /// <summary>
        /// A list parameter bound to $null still sets the flag, so the result gets a null list
        /// assigned rather than left untouched.
        /// </summary>
        private List<string> _DnsDomainNames;
        private bool _DnsDomainNamesSpecified = false;
        /// <summary>
        /// Gets or sets the DnsDomainNames property.
        /// The con-fig-ured set of DNS domain names In newer technologies, a single DNS
        /// resolver will be in charge of multiple DNS_domain_names This should eventually be
        /// realized into its own entity in the data model. for simplicity sake though. Not
        /// used if DNS_resolver_ref is specified within dns_forwarder_zone.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> DnsDomainNames {
            get { return _DnsDomainNames;}
            set {
                _DnsDomainNames = value;
                this._DnsDomainNamesSpecified = true;
            }
        } // end DnsDomainNames

        private string _SourceIp;
        private bool _SourceIpSpecified = false;
        /// <summary>
        /// Gets or sets the SourceIp property.
        /// Source ip address DNS forwarder binds to.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SourceIp {
            get { return _SourceIp;}
            set {
                _SourceIp = value;
                this._SourceIpSpecified = true;
            }
        } // end SourceIp

        /// <summary>
        /// UpstreamServers is the only mandatory parameter here, so PowerShell prompts for it or
        /// fails binding before ProcessRecord runs. Its flag is therefore always true by the time
        /// the copy below executes.
        /// </summary>
        private List<string> _UpstreamServers;
        private bool _UpstreamServersSpecified = false;
        /// <summary>
        /// Gets or sets the UpstreamServers property.
        /// Not used if DNS_resolver_ref is specified within dns_forwarder_zone.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> UpstreamServers {
            get { return _UpstreamServers;}
            set {
                _UpstreamServers = value;
                this._UpstreamServersSpecified = true;
            }
        } // end UpstreamServers

        /// <summary>
        /// The ProcessRecord Method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone");
            // A fresh model object is built on every ProcessRecord call, so no state carries over
            // between records.
            var result = new PolicyDnsForwarderZone();
            // Properties are copied one by one under their flags. An unbound parameter never
            // overwrites whatever default the model constructor set.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._DnsDomainNamesSpecified) {
                result.DnsDomainNames = this.DnsDomainNames;
            }
            if (this._SourceIpSpecified) {
                result.SourceIp = this.SourceIp;
            }
            if (this._UpstreamServersSpecified) {
                result.UpstreamServers = this.UpstreamServers;
            }
            // Validation runs only after all properties are copied, so rules that span several
            // fields see the final object.
            var validationResults = result.Validate();
            // A null result and an empty sequence both mean the object is valid.
            if (validationResults != null && validationResults.Any())  {
                // Every failure is reported as its own non-terminating error, so the caller sees
                // all problems at once instead of only the first.
                foreach (var errorMessage in validationResults)  {
                    WriteError(new ErrorRecord(new ArgumentException(errorMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, errorMessage));
                }
                // The throw ends the command after the errors are written, so an invalid object is
                // never sent to the pipeline.
                throw new ArgumentException();
            }
            // The object is written only once validation has passed.
            WriteObject(result);
        }
    }
}
