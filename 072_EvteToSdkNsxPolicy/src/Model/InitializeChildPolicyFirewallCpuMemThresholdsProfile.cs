/*
 * Assembles a ChildPolicyFirewallCpuMemThresholdsProfile model from cmdlet parameters and emits it
 * after validation. Parameter setters keep each value beside a Specified flag. ProcessRecord reads
 * those flags to decide which values to copy onto a new model, so an unbound parameter cannot
 * overwrite a model default. The model then validates itself as a Resource. A non-empty result is
 * reported error by error, followed by an exception in place of output.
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
    /// Initialize = createParameters in standalone { modelName = ChildPolicyFirewallCpuMemThresholdsProfile}
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallCpuMemThresholdsProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyFirewallCpuMemThresholdsProfile))]
    public class InitializeChildPolicyFirewallCpuMemThresholdsProfile : PSCmdlet
    {
		#region Cmdlet parameters

		/// <summary>
		/// Gets or sets the Self property.
		/// </summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self
		{
			get { return this._Self; }
			// Since PowerShell runs this setter only when Self is passed, the flag distinguishes
			// an explicit value, null included, from an absent one.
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
			// Revision is a non-nullable int, so omitting it and passing 0 both leave _Revision at
			// 0; the flag ensures only an explicit 0 is copied.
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
			// Mandatory: PowerShell requires it before ProcessRecord, so the flag is raised when
			// ProcessRecord tests it; its value is checked later by Validate.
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
			// A bool parameter cannot show omission by its value, since false is also the default;
			// the flag lets -MarkForOverride $false still be copied.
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
			// Stored as given and copied only when bound.
			set {
				this._RequestParameter = value;
				this._RequestParameterSpecified = true;
			}
		}
		private PolicyRequestParameter _RequestParameter;
		private bool _RequestParameterSpecified;

		/// <summary>
		/// Gets or sets the PolicyFirewallCpuMemThresholdsProfile property.
		/// </summary>
        [Parameter(Mandatory=true)]
        public PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile
		{
			get { return this._PolicyFirewallCpuMemThresholdsProfile; }
			set {
				// The payload parameter is mandatory as well, so this flag is raised whenever
				// ProcessRecord runs normally.
				this._PolicyFirewallCpuMemThresholdsProfile = value;
				this._PolicyFirewallCpuMemThresholdsProfileSpecified = true;
			}
		}
		private PolicyFirewallCpuMemThresholdsProfile _PolicyFirewallCpuMemThresholdsProfile;
		private bool _PolicyFirewallCpuMemThresholdsProfileSpecified;
		#endregion

        /// <summary>
        /// Each call makes a separate model, so an earlier output is not altered by a later call.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallCpuMemThresholdsProfile");
            var createdObject = new ChildPolicyFirewallCpuMemThresholdsProfile();
			
			// Assigning through the Resource cast uses the property declared on Resource; the cast
			// is valid only because the model derives from that type.
			if (this._SelfSpecified) {
				((LorvaRio.Nsx.Policy.Model.Resource) createdObject).Self = this.Self;
			}
			// Revision belongs to RevisionedResource, so the cast names that type rather than
			// Resource or ManagedResource.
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
			if (this._ResourceTypeSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).ResourceType = this.ResourceType;
			}
			// Tags is assigned through ManagedResource, like Description, DisplayName and Id.
			if (this._TagsSpecified) {
				((LorvaRio.Nsx.Policy.Model.ManagedResource) createdObject).Tags = this.Tags;
			}
			if (this._MarkForOverrideSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).MarkForOverride = this.MarkForOverride;
			}
			if (this._MarkedForDeleteSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).MarkedForDelete = this.MarkedForDelete;
			}
			// RequestParameter is assigned through ChildPolicyConfigResource, like ResourceType,
			// MarkForOverride and MarkedForDelete.
			if (this._RequestParameterSpecified) {
				((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource) createdObject).RequestParameter = this.RequestParameter;
			}
			if (this._PolicyFirewallCpuMemThresholdsProfileSpecified) {
				// The thresholds profile payload is the one property assigned directly on the
				// derived model.
				createdObject.PolicyFirewallCpuMemThresholdsProfile = this.PolicyFirewallCpuMemThresholdsProfile;
			}
			// Called after all copies so every rule checks the final values; a null result is
			// treated as success, the same as an empty one.
			var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource) createdObject).Validate();
			if ((validationResult != null) && validationResult.Any()) {
				foreach(IValidationResult error in validationResult){
					// Reports each result as a separate InvalidArgument error, with the result
					// attached as target object, so the caller sees every problem in one run.
					this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
				}
				// The exception follows the reported errors and prevents an invalid model from
				// being written.
				throw new ArgumentException();
			}
            // Written only when Validate returned null or an empty sequence.
            this.WriteObject(createdObject);    
        }

    }
}
