/*
 * Exposes the cmdlet Initialize-FqdnAnalysisConfig, which assembles an FqdnAnalysisConfig model
 * object from optional parameters. Setters record which parameters were passed, and ProcessRecord
 * copies just those onto a new model. The result is then validated and either written to the
 * pipeline or reported as errors.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using ModelNS = LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// ProcessRecord makes no ShouldProcess call, which fits the ConfirmImpact.None setting; the
    /// cmdlet only builds and emits an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "FqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ModelNS.FqdnAnalysisConfig))]
    public class InitializeFqdnAnalysisConfig : PSCmdlet
    {

        private ModelNS.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory=false)]
        public ModelNS.SelfResourceLink Self
        {  
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision is an int, and without the paired flag its default 0 could not be told apart
        /// from an explicit -Revision 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false)]
        public int Revision
        {  
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public string Description
        {  
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
        public string DisplayName
        {  
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false)]
        public string Id
        {  
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false)]
        public string ResourceType
        {  
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<ModelNS.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<ModelNS.Tag> Tags
        {  
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Children is a list of ChildPolicyConfigResource. Passing an empty list still sets the
        /// flag and reaches the model, unlike omitting the parameter.
        /// </summary>
        private System.Collections.Generic.List<ModelNS.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<ModelNS.ChildPolicyConfigResource> Children
        {  
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Enabled is a plain bool, so -Enabled $false is meaningful: the flag makes ProcessRecord
        /// copy false rather than leave the model's default.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        [Parameter(Mandatory=false)]
        public bool Enabled
        {  
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>
        /// Called once per input record. Each call starts from a fresh FqdnAnalysisConfig, so no
        /// model state carries over between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FqdnAnalysisConfig");

            ModelNS.FqdnAnalysisConfig outputResult = new ModelNS.FqdnAnalysisConfig();


            if(_SelfSpecified)
            {
                outputResult.Self = Self;
            }

            if(_RevisionSpecified)
            {
                outputResult.Revision = Revision;
            }

            if(_DescriptionSpecified)
            {
                outputResult.Description = Description;
            }

            if(_DisplayNameSpecified)
            {
                outputResult.DisplayName = DisplayName;
            }

            if(_IdSpecified)
            {
                outputResult.Id = Id;
            }

            if(_ResourceTypeSpecified)
            {
                outputResult.ResourceType = ResourceType;
            }

            if(_TagsSpecified)
            {
                outputResult.Tags = Tags;
            }

            if(_ChildrenSpecified)
            {
                outputResult.Children = Children;
            }

            // Example: Initialize-FqdnAnalysisConfig -Enabled $true sets only this flag, so only
            // Enabled is copied and every other property keeps the model default.
            if(_EnabledSpecified)
            {
                outputResult.Enabled = Enabled;
            }
            // Validate runs after all copies; a null or empty result counts as success.
            var validationResult = outputResult.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The message-less exception follows the written records. It stops the cmdlet
                // without emitting the invalid object.
                throw new ArgumentException();
            }
            else
            {
                // Only a validated object reaches the pipeline.
                WriteObject(outputResult);
            }
        }
    }
}
