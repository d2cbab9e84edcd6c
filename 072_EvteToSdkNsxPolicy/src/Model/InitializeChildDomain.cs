using LorvaRio.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initializes a new instance of the LorvaRio.Nsx.Policy.Model.ChildDomain class.</para>
    /// <para type="description">Use the Initialize-ChildDomain cmdlet to create a new LorvaRio.Nsx.Policy.Model.ChildDomain class instance and populate its properties with the desired values. This instance can later be passed to API methods.</para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Initialize-ChildDomain -Self ${self-value} -Revision ${revision-value} -Description ${description-value} -DisplayName ${display_name-value} -Id ${id-value} -ResourceType ResourceType -Tags ${tags-value} -MarkForOverride ${mark_for_override-value} -MarkedForDelete ${marked_for_delete-value} -RequestParameter ${request_parameter-value} -Domain ${domain-value}</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ChildDomain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildDomain))]
    public class InitializeChildDomain : PSCmdlet
    {
        /// <summary>
        /// Stored value of -Self. It is passed on only when the matching flag is set.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Any assignment sets this, null included, so an explicit null is honoured.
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
        /// Revision 0 and "not given" look the same in an int. The flag below keeps them apart.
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
        /// Required by binding, so this is always set by the time ProcessRecord runs.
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
        /// Plain bool with default false. It is written to the model only when it was bound.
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
        /// The mandatory Domain wrapped by this child. Its validity is left to Validate.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Domain _Domain;
        private bool _DomainSpecified;
        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Domain Domain {
            get { return this._Domain; }
            set {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }
        /// <summary>
        /// Each pipeline record yields a separate ChildDomain, validated independently.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildDomain");
            // Any field not bound below keeps the model's own default.
            LorvaRio.Nsx.Policy.Model.ChildDomain model = new LorvaRio.Nsx.Policy.Model.ChildDomain();
            if (this._SelfSpecified) {
                model.Self = this.Self;
            }
            // This avoids writing an unintended 0 when Revision was not passed.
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
            // The caller's list is shared, not copied.
            if (this._TagsSpecified) {
                model.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                model.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                model.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                model.RequestParameter = this.RequestParameter;
            }
            if (this._DomainSpecified) {
                model.Domain = this.Domain;
            }
            // Runs after all fields are assigned and checks them through the Resource base type.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)model).Validate();
            // Null is treated the same as an empty result.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every failure is reported separately, with the result attached as the target
                    // object.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminates the command after the errors are written, so an invalid
                // ChildDomain never reaches the pipeline.
                throw new ArgumentException();
            }
            else {
            // Only a validated model is written out.
            WriteObject((object)model);
            }
        }
    }
}
