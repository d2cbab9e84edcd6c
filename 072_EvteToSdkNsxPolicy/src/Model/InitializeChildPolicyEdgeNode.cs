/*
 * Creates a ChildPolicyEdgeNode model from bound cmdlet parameters, validates it, and emits it.
 * Every parameter has a backing field and a Specified flag that only its setter raises.
 * ProcessRecord turns those flags into a set of assignments onto a new model, so unbound
 * parameters never overwrite the model's defaults. The filled model is then validated as a
 * Resource. Failures are written one by one as errors followed by a throw; a valid model goes to
 * the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Management.Automation;
	using EvteTo.VimAutomation.Sdk.Util10Ps;
	using EvteTo.VimAutomation.Sdk.Util10;
	using LorvaRio.Nsx.Policy.Model;	
	using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize = createParameters in standalone { modelName = ChildPolicyEdgeNode}
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyEdgeNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyEdgeNode))]
    public class InitializeChildPolicyEdgeNode : PSCmdlet
    {
		#region Cmdlet parameters

		/// <summary>
		/// Gets or sets the Self property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
		{
			get { return this._Self; }
			// Binding a value raises the flag even if the value is null, so an explicit null is
			// passed through rather than ignored.
			set {
				this._Self = value;
				this._SelfSpecified = true;
			}
		}
		private SelfResourceLink _Self;
		private bool _SelfSpecified;

		/// <summary>
		/// Gets or sets the Revision property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public int Revision
		{
			get { return this._Revision; }
			// Because an int cannot be null, this flag is the only record of whether Revision was
			// given; without it a default 0 would always overwrite the model's value.
			set {
				this._Revision = value;
				this._RevisionSpecified = true;
			}
		}
		private int _Revision;
		private bool _RevisionSpecified;

		/// <summary>
		/// Gets or sets the Description property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public string Description
		{
			get { return this._Description; }
			set {
				this._Description = value;
				this._DescriptionSpecified = true;
			}
		}
		private string _Description;
		private bool _DescriptionSpecified;

		/// <summary>
		/// Gets or sets the DisplayName property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public string DisplayName
		{
			get { return this._DisplayName; }
			set {
				this._DisplayName = value;
				this._DisplayNameSpecified = true;
			}
		}
		private string _DisplayName;
		private bool _DisplayNameSpecified;

		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public string Id
		{
			get { return this._Id; }
			set {
				this._Id = value;
				this._IdSpecified = true;
			}
		}
		private string _Id;
		private bool _IdSpecified;

		/// <summary>
		/// Gets or sets the ResourceType property.
		/// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType
		{
			get { return this._ResourceType; }
			// As a mandatory parameter this is always bound on a normal call, so its flag check in
			// ProcessRecord passes; no check of the text happens here.
			set {
				this._ResourceType = value;
				this._ResourceTypeSpecified = true;
			}
		}
		private string _ResourceType;
		private bool _ResourceTypeSpecified;

		/// <summary>
		/// Gets or sets the Tags property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public List<Tag> Tags
		{
			get { return this._Tags; }
			set {
				this._Tags = value;
				this._TagsSpecified = true;
			}
		}
		private List<Tag> _Tags;
		private bool _TagsSpecified;

		/// <summary>
		/// Gets or sets the MarkForOverride property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkForOverride
		{
			get { return this._MarkForOverride; }
			set {
				this._MarkForOverride = value;
				this._MarkForOverrideSpecified = true;
			}
		}
		private bool _MarkForOverride;
		private bool _MarkForOverrideSpecified;

		/// <summary>
		/// Gets or sets the MarkedForDelete property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete
		{
			get { return this._MarkedForDelete; }
			// MarkedForDelete behaves like the other booleans: -MarkedForDelete $false is copied,
			// an omitted MarkedForDelete is not, although the field holds false either way.
			set {
				this._MarkedForDelete = value;
				this._MarkedForDeleteSpecified = true;
			}
		}
		private bool _MarkedForDelete;
		private bool _MarkedForDeleteSpecified;

		/// <summary>
		/// Gets or sets the RequestParameter property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public PolicyRequestParameter RequestParameter
		{
			get { return this._RequestParameter; }
			set {
				this._RequestParameter = value;
				this._RequestParameterSpecified = true;
			}
		}
		private PolicyRequestParameter _RequestParameter;
		private bool _RequestParameterSpecified;

		/// <summary>
		/// Gets or sets the PolicyEdgeNode property.
		/// </summary>
        [Parameter(Mandatory=true)]
        public PolicyEdgeNode PolicyEdgeNode
		{
			get { return this._PolicyEdgeNode; }
			set {
				this._PolicyEdgeNode = value;
				this._PolicyEdgeNodeSpecified = true;
			}
		}
		private PolicyEdgeNode _PolicyEdgeNode;
		private bool _PolicyEdgeNodeSpecified;
		#endregion

        /// <summary>
        /// Each call starts from a new ChildPolicyEdgeNode, so objects written earlier are never
        /// mutated by later calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyEdgeNode");
            var createdObject = new ChildPolicyEdgeNode();
			
			// Casting to Resource makes the assignment use the Self declared there; this requires
			// ChildPolicyEdgeNode to inherit from Resource.
			if (this._SelfSpecified) {
				((LorvaRio.Nsx.Policy.Model.Resource) createdObject).Self = this.Self;
			}
			if (this._RevisionSpecified) {
				((LorvaRio.Nsx.Policy.Model.RevisionedResource) createdObject).Revision = this.Revision;
			}
			if (this._DescriptionSpecified) {
				((LorvaRio.Nsx.Policy.Model.ManagedResource) createdObject).Description = this.Description;
			}
			if (this._DisplayNameSpecified) {
				((LorvaRio.Nsx.Policy.Model.ManagedResource) createdObject).DisplayName = this.DisplayName;
			}
			// Description, DisplayName, Id and Tags all go through ManagedResource, while Revision
			// goes through RevisionedResource; each cast picks the declaring base type.
			if (this._IdSpecified) {
				((LorvaRio.Nsx.Policy.Model.ManagedResource) createdObject).Id = this.Id;
			}
			if (this._ResourceTypeSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).ResourceType = this.ResourceType;
			}
			if (this._TagsSpecified) {
				((LorvaRio.Nsx.Policy.Model.ManagedResource) createdObject).Tags = this.Tags;
			}
			if (this._MarkForOverrideSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).MarkForOverride = this.MarkForOverride;
			}
			if (this._MarkedForDeleteSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).MarkedForDelete = this.MarkedForDelete;
			}
			// RequestParameter, like ResourceType and the two flags, is assigned through
			// ChildPolicyConfigResource.
			if (this._RequestParameterSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).RequestParameter = this.RequestParameter;
			}
			// Only the wrapped payload is assigned directly on ChildPolicyEdgeNode.
			if (this._PolicyEdgeNodeSpecified) {
				createdObject.PolicyEdgeNode = this.PolicyEdgeNode;
			}
			// Validate is called after every assignment so cross-field rules see the final values;
			// both null and an empty sequence count as success.
			var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource) createdObject).Validate();
			if ((validationResult != null) && validationResult.Any()) {
				foreach(IValidationResult error in validationResult){
					// Writing every result before throwing lets the caller see all failures at
					// once; each record has category InvalidArgument and the result as target
					// object.
					this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				// Stops the cmdlet with a plain exception so that an invalid ChildPolicyEdgeNode
				// is never emitted.
				throw new ArgumentException();
			}
            // Only a model with no validation results reaches the pipeline.
            this.WriteObject(createdObject);    
        }

    }
}
