using LorvaRio.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initializes a new instance of the LorvaRio.Nsx.Policy.Model.ChildDhcpStaticBindingConfig class.</para>
    /// <para type="description">Use the Initialize-ChildDhcpStaticBindingConfig cmdlet to create a new LorvaRio.Nsx.Policy.Model.ChildDhcpStaticBindingConfig class instance and populate its properties with the desired values. This instance can later be passed to API methods.</para>
    /// </summary>
    /// <example>
    ///   <code>PS C:\> Initialize-ChildDhcpStaticBindingConfig -Self ${self-value} -Revision ${revision-value} -Description ${description-value} -DisplayName ${display_name-value} -Id ${id-value} -ResourceType ResourceType -Tags ${tags-value} -MarkForOverride ${mark_for_override-value} -MarkedForDelete ${marked_for_delete-value} -RequestParameter ${request_parameter-value} -DhcpStaticBindingConfig ${dhcp_static_binding_config-value}</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ChildDhcpStaticBindingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildDhcpStaticBindingConfig))]
    public class InitializeChildDhcpStaticBindingConfig : PSCmdlet
    {
        /// <summary>
        /// Backing store for Self. It is copied to the model only when the caller actually bound
        /// -Self.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set by the setter even when the bound value is null. An explicit null is therefore still
        /// sent to the model, while an omitted parameter leaves the model untouched.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">URL path</para>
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
        /// An int cannot hold "not given". Without the flag below, an omitted -Revision would be
        /// indistinguishable from -Revision 0.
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
        /// ResourceType is mandatory, so PowerShell prompts or fails before ProcessRecord runs if
        /// it is absent.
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
        /// Both bool switches default to false. Their Specified flags keep an omitted switch from
        /// being written as an explicit false.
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
        /// This is the wrapped child object, and it is mandatory like ResourceType. Each flag only
        /// marks that the setter ran, not that the value is usable.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig _DhcpStaticBindingConfig;
        private bool _DhcpStaticBindingConfigSpecified;
        /// <summary>
        /// <para type="description"/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig {
            get { return this._DhcpStaticBindingConfig; }
            set {
                this._DhcpStaticBindingConfig = value;
                this._DhcpStaticBindingConfigSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per pipeline record and builds a fresh model each time, so objects from
        /// earlier records are never reused. The order of assignments does not matter, because
        /// validation only happens after every field is set.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildDhcpStaticBindingConfig");
            // The new model starts with its own defaults. Only the parameters the caller bound
            // below overwrite them.
            LorvaRio.Nsx.Policy.Model.ChildDhcpStaticBindingConfig model = new LorvaRio.Nsx.Policy.Model.ChildDhcpStaticBindingConfig();
            if (this._SelfSpecified) {
                model.Self = this.Self;
            }
            // Guarded by the flag so an unbound Revision keeps the model default instead of
            // forcing 0.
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
            // This assigns the caller's List reference, not a copy. Later changes to that list in
            // the session show up in the returned model.
            if (this._TagsSpecified) {
                model.Tags = this.Tags;
            }
            // A bound false is kept as false here, which differs from leaving the property unset.
            if (this._MarkForOverrideSpecified) {
                model.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                model.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                model.RequestParameter = this.RequestParameter;
            }
            if (this._DhcpStaticBindingConfigSpecified) {
                model.DhcpStaticBindingConfig = this.DhcpStaticBindingConfig;
            }
            // Validation goes through the Resource base type, so checks for the shared fields and
            // the wrapped object are reported together.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)model).Validate();
            // A null result is treated like an empty one, meaning the model is valid.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes its own non-terminating error, so the caller sees every
                    // message and not just the first. The failing result is attached as the target
                    // object.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The empty ArgumentException ends the command after the details have been
                // written. Without it, an invalid model would be emitted anyway.
                throw new ArgumentException();
            }
            else {
            // Reached only when validation found nothing, so every object in the output passed
            // Validate.
            WriteObject((object)model);
            }
        }
    }
}
