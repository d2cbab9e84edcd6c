/*
 * Produces a ChildPolicyExcludeList model from PowerShell parameters. Setters store each value
 * with a Specified flag. ProcessRecord copies only the flagged values onto a newly built model,
 * leaving unbound properties at the model's initial values. The model then checks itself through
 * Validate. Any results are reported as errors before the cmdlet throws; otherwise the model is
 * written to the pipeline.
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
    /// Initialize = createParameters in standalone { modelName = ChildPolicyExcludeList}
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyExcludeList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyExcludeList))]
    public class InitializeChildPolicyExcludeList : PSCmdlet
    {
		#region Cmdlet parameters

		/// <summary>
		/// Gets or sets the Self property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
		{
			get { return this._Self; }
			// The flag goes up whenever PowerShell binds Self, including to null, so ProcessRecord
			// copies exactly what the caller passed.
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
			// Revision 0 given explicitly and Revision omitted look the same in _Revision; the
			// flag makes ProcessRecord copy the first and skip the second.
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
			// Mandatory, so always bound before ProcessRecord in normal use; whether its value is
			// acceptable is decided by Validate, not here.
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
			// -MarkedForDelete $true or $false both raise the flag and are copied; only leaving
			// the parameter out keeps the model's own value.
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
			// RequestParameter is copied as given when bound.
			set {
				this._RequestParameter = value;
				this._RequestParameterSpecified = true;
			}
		}
		private PolicyRequestParameter _RequestParameter;
		private bool _RequestParameterSpecified;

		/// <summary>
		/// Gets or sets the PolicyExcludeList property.
		/// </summary>
        [Parameter(Mandatory=true)]
        public PolicyExcludeList PolicyExcludeList
		{
			get { return this._PolicyExcludeList; }
			set {
				this._PolicyExcludeList = value;
				this._PolicyExcludeListSpecified = true;
			}
		}
		private PolicyExcludeList _PolicyExcludeList;
		private bool _PolicyExcludeListSpecified;
		#endregion

        /// <summary>
        /// A fresh ChildPolicyExcludeList is made on every call, so nothing written earlier is
        /// changed afterwards.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyExcludeList");
            var createdObject = new ChildPolicyExcludeList();
			
			// The cast binds this assignment to the Self declared on Resource, which compiles only
			// because ChildPolicyExcludeList derives from it.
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
			// These copies are independent: each writes a distinct property, so reordering them
			// does not change the result.
			if (this._ResourceTypeSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).ResourceType = this.ResourceType;
			}
			if (this._TagsSpecified) {
				((LorvaRio.Nsx.Policy.Model.ManagedResource) createdObject).Tags = this.Tags;
			}
			// MarkForOverride is reached through ChildPolicyConfigResource, the same base type
			// that declares ResourceType and MarkedForDelete.
			if (this._MarkForOverrideSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).MarkForOverride = this.MarkForOverride;
			}
			if (this._MarkedForDeleteSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).MarkedForDelete = this.MarkedForDelete;
			}
			if (this._RequestParameterSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).RequestParameter = this.RequestParameter;
			}
			// The wrapped PolicyExcludeList is assigned without a cast.
			if (this._PolicyExcludeListSpecified) {
				createdObject.PolicyExcludeList = this.PolicyExcludeList;
			}
			// Running Validate last means it sees all copied values together; a null return is
			// handled as no errors.
			var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource) createdObject).Validate();
			if ((validationResult != null) && validationResult.Any()) {
				foreach(IValidationResult error in validationResult){
					// Every result is reported as its own InvalidArgument error, with the result
					// as target object, before the cmdlet stops.
					this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				// Thrown after reporting so that no invalid ChildPolicyExcludeList is written.
				throw new ArgumentException();
			}
            // Reached only when validation found nothing.
            this.WriteObject(createdObject);    
        }

    }
}
