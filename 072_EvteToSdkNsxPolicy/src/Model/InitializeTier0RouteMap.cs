/*
 * Builds a Tier0RouteMap model object for Initialize-Tier0RouteMap. Entries is mandatory, while
 * the remaining parameters from the inherited region are optional. Setters store their values and
 * raise Specified flags. ProcessRecord copies only the flagged ones onto a new Tier0RouteMap,
 * validates it, and either writes it to the pipeline or reports each validation result and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.CmdletAttribute("Initialize", "Tier0RouteMap", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0RouteMap))]
    public class InitializeTier0RouteMap : PSCmdlet
    {

        #region Entries

        /// <summary>
        /// Mandatory, so PowerShell binding supplies it before ProcessRecord runs. The list holds
        /// RouteMapEntry objects, and any ordering among the entries is kept exactly as the caller
        /// supplied it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<RouteMapEntry> Entries
        {
            get { return _Entries; }
            set { _Entries = value; _EntriesSpecified = true; }
        }
        /// <summary>
        /// The flag is raised by the setter alone, so in a normal invocation it is already true
        /// when ProcessRecord checks it.
        /// </summary>
        private System.Collections.Generic.List<RouteMapEntry> _Entries;
        private bool _EntriesSpecified;

        #endregion

        #region Inherited Parameters
        #region Self

        /// <summary>
        /// Parameters in this region repeat the value-plus-flag pattern. A value reaches the model
        /// only when its parameter was assigned.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        #endregion

        #region Revision

        /// <summary>
        /// An unbound Revision reads 0. The flag keeps that default off the model.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        #endregion

        #region Description

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        #endregion

        #region DisplayName

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        #endregion

        #region Id

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        #endregion

        #region ResourceType

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        #endregion

        #region Tags

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        #endregion

        #region Children

        /// <summary>
        /// Children is passed through to the model by reference, with no copying or inspection
        /// here.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        #endregion
        #endregion

        /// <summary>
        /// Creates a new Tier0RouteMap, copies Entries and then the inherited values, validates the
        /// result, and emits it only if validation reports nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0RouteMap");

            Tier0RouteMap Tier0RouteMapObj = new Tier0RouteMap();
            // Reads the private field directly, while the inherited block below uses the getters.
            // Both give the same value.
            if (this._EntriesSpecified)
            {
                Tier0RouteMapObj.Entries = this._Entries;
            }
            #region Inherited Parameters
            // For example, passing only -Entries and -DisplayName sets just those two properties,
            // and everything else stays at the model's constructor defaults.
            if (this._SelfSpecified)
            {
                Tier0RouteMapObj.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                Tier0RouteMapObj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                Tier0RouteMapObj.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                Tier0RouteMapObj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                Tier0RouteMapObj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                Tier0RouteMapObj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                Tier0RouteMapObj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                Tier0RouteMapObj.Children = this.Children;
            }
            #endregion

            // Validation is delegated to the model. A null result counts as success, the same as
            // an empty sequence.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = Tier0RouteMapObj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating InvalidArgument error is written per validation result,
                    // with the result as target object and an empty error id.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after all errors are reported, so an invalid route map is never
                // written to the pipeline.
                throw new System.ArgumentException();
            }
            // Runs only when no validation results were returned.
            WriteObject(Tier0RouteMapObj);
        }
    }
}
