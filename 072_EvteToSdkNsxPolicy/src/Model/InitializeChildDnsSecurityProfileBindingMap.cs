using LorvaRio.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initializes a new instance of the LorvaRio.Nsx.Policy.Model.ChildDnsSecurityProfileBindingMap class.</para>
    /// <para type="description">Use the Initialize-ChildDnsSecurityProfileBindingMap cmdlet to create a new LorvaRio.Nsx.Policy.Model.ChildDnsSecurityProfileBindingMap class instance and populate its properties with the desired values. This instance can later be passed to API methods.</para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Initialize-ChildDnsSecurityProfileBindingMap -Self ${self-value} -Revision ${revision-value} -Description ${description-value} -DisplayName ${display_name-value} -Id ${id-value} -ResourceType ResourceType -Tags ${tags-value} -MarkForOverride ${mark_for_override-value} -MarkedForDelete ${marked_for_delete-value} -RequestParameter ${request_parameter-value} -DnsSecurityProfileBindingMap ${dns_security_profile_binding_map-value}</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ChildDnsSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildDnsSecurityProfileBindingMap))]
    public class InitializeChildDnsSecurityProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// Value bound to -Self. It reaches the model only if the setter was invoked.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The setter raises this even for null, so a deliberate null still overwrites the model
        /// field.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Url path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// Since int has no null, this flag is the only way to tell an unbound Revision from a
        /// bound 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// <para type="description">Indicates current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning purposes.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Defines a name for this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return this._DisplayName; }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory parameter. A missing value stops the command at binding time, so ProcessRecord
        /// always sees the setter as having run.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// Default false. The Specified flag decides whether false is sent or the model default is
        /// kept.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// <para type="description">Set this property to True to ensure that in case of multiple sources overwriting the intent, the configuration will be updated. If this property is not set, value defined in the URI will equate to false. If set to false, update of configuration may be ignored if multiple sources are overriding the intent.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return this._MarkForOverride; }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        /// <summary>
        /// As with MarkForOverride, an unbound switch is left alone rather than forced to false.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        /// <summary>
        /// <para type="description">Intent objects are not directly deleted from the system when a DELETE call is made on the intent object. Only the 'marked_for_delete' flag is set to true. Error is returned if intent object is referenced by other intent object(s) in the system. Hence, it is the client's responsibility to make sure that dependent objects are deleted before the object. The DELETE call is asynchronous and user either needs to check the status either by polling using the href returned in the HTTP response or register for the appropriate event. Once all the objects are successfully deleted, then the intent object is actually deleted from the database. Users can set this field to directly delete the child object from the database. In this case user does not need to perform separate DELETE call to delete the same object.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get { return this._MarkedForDelete; }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// <para type="description">Information about the intent that should be created in addition to the intent that is specified in the request body. Please refer the 'PolicyRequestParameter' intent type for more details on the parameters.Brownfield network and security config like 20K Networks, 20K Groups, 10k Services are not supported to be created via a single policy invocation using RequestParameter. Please refer Child resource 'ParentSecuirtyPolicy' and 'ParentInfraConfig.'</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get { return this._RequestParameter; }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        /// <summary>
        /// The wrapped DnsSecurityProfileBindingMap. It is mandatory, and its content is checked
        /// only by Validate at the end.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.DnsSecurityProfileBindingMap _DnsSecurityProfileBindingMap;
        private bool _DnsSecurityProfileBindingMapSpecified;
        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap {
            get { return this._DnsSecurityProfileBindingMap; }
            set {
                this._DnsSecurityProfileBindingMap = value;
                this._DnsSecurityProfileBindingMapSpecified = true;
            }
        }
        /// <summary>
        /// Builds one new ChildDnsSecurityProfileBindingMap per pipeline record. No state is
        /// carried between records except the bound parameters.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildDnsSecurityProfileBindingMap");
            // Unbound parameters leave the constructor's defaults in place.
            LorvaRio.Nsx.Policy.Model.ChildDnsSecurityProfileBindingMap model = new LorvaRio.Nsx.Policy.Model.ChildDnsSecurityProfileBindingMap();
            if (this._SelfSpecified) {
                model.Self = this.Self;
            }
            // Without this guard, an omitted Revision would write 0 into the model.
            if (this._RevisionSpecified) {
                model.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                model.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                model.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                model.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                model.ResourceType = this.ResourceType;
            }
            // The reference is stored as is, so the model and the caller share one list.
            if (this._TagsSpecified) {
                model.Tags = this.Tags;
            }
            // An explicitly bound false is copied; an omitted one is not.
            if (this._MarkForOverrideSpecified) {
                model.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                model.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                model.RequestParameter = this.RequestParameter;
            }
            if (this._DnsSecurityProfileBindingMapSpecified) {
                model.DnsSecurityProfileBindingMap = this.DnsSecurityProfileBindingMap;
            }
            // Validation through the Resource base covers both the shared fields and the binding
            // map. It must run after all assignments, or unset fields would be judged instead of
            // the caller's input.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)model).Validate();
            // A null result from Validate is handled as "no errors".
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // One non-terminating error per result, so a single run lists every invalid
                    // field.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception makes the failure terminating once the details are out. The
                // invalid model is never written.
                throw new ArgumentException();
            }
            else {
            // Output happens only on the valid path.
            WriteObject((object)model);
            }
        }
    }
}
