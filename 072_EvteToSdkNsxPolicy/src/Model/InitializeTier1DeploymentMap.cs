/*
 * Creates a Tier1DeploymentMap model object from cmdlet parameters, using the same pattern as the
 * Tier1 cmdlet. Each setter records that its value was bound, and ProcessRecord copies only the
 * bound values onto a new object. The object's own Validate result then decides whether it is
 * written to the pipeline or reported as errors followed by a terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers Initialize-Tier1DeploymentMap with no confirmation prompt and Tier1DeploymentMap
    /// declared as its output type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier1DeploymentMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier1DeploymentMap))]
    public class InitializeTier1DeploymentMap : PSCmdlet
    {
        private SelfResourceLink _Self = null;
        private bool _SelfSpecified = false;
       
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Kept as Int64 behind an int parameter. The int binding keeps values within 32-bit range,
        /// so reading it back through Convert.ToInt32 does not overflow.
        /// </summary>
        private Int64 _Revision = 0L;
        private bool _RevisionSpecified = false;
       
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return Convert.ToInt32(_Revision); }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description = null;
        private bool _DescriptionSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName = null;
        private bool _DisplayNameSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id = null;
        private bool _IdSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType = null;
        private bool _ResourceTypeSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags = null;
        private bool _TagsSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children = null;
        private bool _ChildrenSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private string _EnforcementPoint = null;
        private bool _EnforcementPointSpecified = false;
       
        /// <summary>
        /// The only mandatory parameter here, so PowerShell requires EnforcementPoint before
        /// ProcessRecord runs. Its Specified flag is therefore set by the time the copy below
        /// happens.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPoint
        {
            get { return _EnforcementPoint; }
            set { _EnforcementPoint = value; _EnforcementPointSpecified = true; }
        }

        /// <summary>
        /// With no piped input this runs once and emits at most one Tier1DeploymentMap.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier1DeploymentMap");

            // Properties not assigned below keep whatever the Tier1DeploymentMap constructor gives
            // them.
            Tier1DeploymentMap resultObject = new Tier1DeploymentMap();

            if (_SelfSpecified) { resultObject.Self = Self; }
            if (_RevisionSpecified) { resultObject.Revision = Revision; }
            if (_DescriptionSpecified) { resultObject.Description = Description; }
            if (_DisplayNameSpecified) { resultObject.DisplayName = DisplayName; }
            if (_IdSpecified) { resultObject.Id = Id; }
            if (_ResourceTypeSpecified) { resultObject.ResourceType = ResourceType; }
            if (_TagsSpecified) { resultObject.Tags = Tags; }
            if (_ChildrenSpecified) { resultObject.Children = Children; }
            // Guarded like the others, even though binding already makes EnforcementPoint
            // required.
            if (_EnforcementPointSpecified) { resultObject.EnforcementPoint = EnforcementPoint; }

            // A null result from Validate is handled like an empty sequence and lets the object
            // through.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResults)
                {
                    // One InvalidArgument error record is written per validation result, with the
                    // result as target, so all problems are reported together.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The message-less exception then stops the cmdlet, so an invalid map is never
                // written.
                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
