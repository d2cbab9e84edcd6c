/*
 * Builds a DeploymentRegistry model object from cmdlet parameters and writes it to the pipeline.
 * Each property setter stores its value and sets a paired flag. ProcessRecord copies across only
 * the flagged values, so any parameter the caller leaves out keeps whatever the new model object
 * holds. Two parameters are mandatory and the rest are optional. After copying, the whole object
 * is validated. Any failure writes one error record per result and ends the call with an
 * exception, and nothing is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "DeploymentRegistry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{ typeof(DeploymentRegistry)})]
    public class InitializeDeploymentRegistry : PSCmdlet
    {
        // Each value field has a paired flag raised by its setter. The flag is the only record of
        // whether that parameter was bound.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        // Revision is an int, so an unset value and an explicit 0 both read as 0. Only the flag
        // tells them apart.
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        // ResourceType is a plain string here, so any text binds, with no enum conversion at
        // binding time.
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        // Tags and Children take lists of model objects, bound and assigned as whole lists.
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _CertificateId;
        private bool _CertificateIdSpecified;
        private string _DockerRegistry;
        private bool _DockerRegistrySpecified;
        private string _HelmRepo;
        private bool _HelmRepoSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set {_Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set {_Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set {_Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set {_DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set {_Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set {_ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set {_Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set {_Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string CertificateId
        {
            get { return _CertificateId; }
            set {_CertificateId = value; _CertificateIdSpecified = true; }
        }

        // DockerRegistry and HelmRepo are mandatory. PowerShell must have a value for each before
        // ProcessRecord runs, so their flags are set by then.
        [Parameter(Mandatory = true)]
        public string DockerRegistry
        {
            get { return _DockerRegistry; }
            set {_DockerRegistry = value; _DockerRegistrySpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string HelmRepo
        {
            get { return _HelmRepo; }
            set {_HelmRepo = value; _HelmRepoSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DeploymentRegistry");
            var objectToProcess = new DeploymentRegistry();
            // Each copy is independent of the others, and the model is validated only once all of
            // them are done.
            if (_SelfSpecified) {
                objectToProcess.Self = Self;
            }
            // For example, calling with -Revision 0 sets the flag and writes 0 to the model.
            // Leaving Revision out skips this line, and the model keeps its own value.
            if (_RevisionSpecified) {
                objectToProcess.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                objectToProcess.Description = Description;
            }
            if (_DisplayNameSpecified) {
                objectToProcess.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                objectToProcess.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                objectToProcess.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                objectToProcess.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                objectToProcess.Children = Children;
            }
            if (_CertificateIdSpecified) {
                objectToProcess.CertificateId = CertificateId;
            }
            if (_DockerRegistrySpecified) {
                objectToProcess.DockerRegistry = DockerRegistry;
            }
            if (_HelmRepoSpecified) {
                objectToProcess.HelmRepo = HelmRepo;
            }
            IEnumerable<IValidationResult> errors = objectToProcess.Validate();
            // A null result and an empty result both mean success and lead straight to
            // WriteObject.
            if ((errors != null) && errors.Any())
            {
                foreach(var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The thrown exception has no message of its own. The validation messages exist
                // only in the error records written above.
                throw new System.ArgumentException();
            }
            // Reached only after validation passes, and writes the single built object.
            this.WriteObject(objectToProcess);
        }

    }
}
