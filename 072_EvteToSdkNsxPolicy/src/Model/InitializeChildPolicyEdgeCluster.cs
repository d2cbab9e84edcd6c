/*
 * Builds a ChildPolicyEdgeCluster model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies onto a fresh model only the values whose flag is raised, so an omitted
 * parameter leaves the model's own initial value in place. After every copy, the model's Validate
 * method runs. Any results are written as errors and the cmdlet throws instead of emitting the
 * object.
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
    /// Initialize = createParameters in standalone { modelName = ChildPolicyEdgeCluster}
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyEdgeCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyEdgeCluster))]
    public class InitializeChildPolicyEdgeCluster : PSCmdlet
    {
		#region Cmdlet parameters

		/// <summary>
		/// Gets or sets the Self property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
		{
			get { return this._Self; }
			// PowerShell calls this setter only for a parameter the caller supplied, so the flag
			// records binding itself; passing -Self $null still raises it and null is copied onto
			// the model.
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
			// The flag is what tells an explicit -Revision 0 apart from an omitted Revision: both
			// leave _Revision at 0, but only the first is copied in ProcessRecord.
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
			// ResourceType is mandatory, so PowerShell binds it before ProcessRecord and the flag
			// is raised by the time it is checked there; the string's content is left for Validate
			// to judge.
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
			// -MarkForOverride $false raises the flag and copies false, while omitting the
			// parameter copies nothing, although the field reads false in both cases.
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
		/// Gets or sets the PolicyEdgeCluster property.
		/// </summary>
        [Parameter(Mandatory=true)]
        public PolicyEdgeCluster PolicyEdgeCluster
		{
			get { return this._PolicyEdgeCluster; }
			set {
				this._PolicyEdgeCluster = value;
				this._PolicyEdgeClusterSpecified = true;
			}
		}
		private PolicyEdgeCluster _PolicyEdgeCluster;
		private bool _PolicyEdgeClusterSpecified;
		#endregion

        /// <summary>
        /// Builds a new model on each call, so an object already written is not changed by a later
        /// call, while the Specified flags stay as binding left them.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyEdgeCluster");
            var createdObject = new ChildPolicyEdgeCluster();
			
			// The cast selects the base type that declares the property, here Resource, and binds
			// the assignment to that declaration; it compiles only because the model type derives
			// from Resource.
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
			if (this._IdSpecified) {
				((LorvaRio.Nsx.Policy.Model.ManagedResource) createdObject).Id = this.Id;
			}
			// ResourceType is reached through ChildPolicyConfigResource rather than
			// ManagedResource; the order of these copies does not matter, since each writes its
			// own property and nothing is read back before validation.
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
			if (this._RequestParameterSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).RequestParameter = this.RequestParameter;
			}
			// The wrapped PolicyEdgeCluster is set on the model type itself, with no cast.
			if (this._PolicyEdgeClusterSpecified) {
				createdObject.PolicyEdgeCluster = this.PolicyEdgeCluster;
			}
			// Validation runs only after every copy, so it judges the final combined state; a null
			// result is treated the same as an empty one, meaning valid.
			var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource) createdObject).Validate();
			if ((validationResult != null) && validationResult.Any()) {
				foreach(IValidationResult error in validationResult){
					// Each result becomes a non-terminating error of category InvalidArgument,
					// carrying the result itself as target object, so every failure is reported
					// and not just the first; the error id is left empty.
					this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				// The bare exception is thrown only after all errors are written, and it keeps an
				// object that failed validation from ever reaching the pipeline.
				throw new ArgumentException();
			}
            // Reached only when Validate returned null or no results.
            this.WriteObject(createdObject);    
        }

    }
}
