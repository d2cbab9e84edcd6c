/*
 * Builds a Tier0DeploymentMap model object from cmdlet parameters, validates it, and writes it to
 * the pipeline. Eight parameters are optional, and EnforcementPoint is mandatory. Each property
 * setter records that its parameter was bound. ProcessRecord copies only recorded values onto a
 * new model and then runs the model's Validate method. Any result is reported as an error and ends
 * the command; otherwise the one object is written.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0DeploymentMap", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap))]
    public class InitializeTier0DeploymentMap : PSCmdlet
    {
        /// <summary>
        /// This value and its flag start unset. Like every parameter here, it reaches the model
        /// only when the setter has run during binding.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// As with the other Int32 fields, the flag distinguishes an explicit 0 from an omitted
        /// parameter. Only the former is assigned to result.Revision.
        /// </summary>
        private Int32 _Revision;
        private Boolean _RevisionSpecified;
        [Parameter(Mandatory=false)]
        public Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private String _Description;
        private Boolean _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
        public String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private String _Id;
        private Boolean _IdSpecified;
        [Parameter(Mandatory=false)]
        public String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        [Parameter(Mandatory=false)]
        public String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>
        /// Copied by reference when bound. Its entries get no inspection in this cmdlet.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// EnforcementPoint is the only mandatory parameter here. PowerShell will not run
        /// ProcessRecord until it is bound, and by default refuses a null or empty string for a
        /// mandatory string parameter. Under normal invocation, then, this flag is always true by
        /// the time ProcessRecord runs.
        /// </summary>
        private String _EnforcementPoint;
        private Boolean _EnforcementPointSpecified;
        [Parameter(Mandatory=true)]
        public String EnforcementPoint
        {
            get { return _EnforcementPoint; }
            set
            {
                _EnforcementPoint = value;
                _EnforcementPointSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap");
            var result = new LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap();
            
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            
            // Kept in the same guarded form as the optional parameters. The guard matters only if
            // the property is never set, for example when the class is driven without PowerShell
            // parameter binding.
            if (_EnforcementPointSpecified)
            {
                result.EnforcementPoint = EnforcementPoint;
            }
            // Validation sees the object only after all nine guarded copies. Whatever constraints
            // the model enforces on EnforcementPoint or the shared resource fields surface here as
            // results.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the command once every failure has been written. Because of this, callers
                // never receive a Tier0DeploymentMap that failed validation.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
