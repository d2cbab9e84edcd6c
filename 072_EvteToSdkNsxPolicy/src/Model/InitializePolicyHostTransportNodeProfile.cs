/*
 * Builds one host transport node profile model object from the cmdlet's optional parameters and
 * writes it to the pipeline. Each parameter setter stores its value and also raises a matching
 * Specified flag. ProcessRecord copies across only the values whose flag is set, so omitted
 * parameters leave the new model object as it was constructed. The filled object is then checked
 * by its own Validate method, and any reported problem becomes a PowerShell error that stops the
 * cmdlet before anything is output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Policy ESX profile
    /// </summary>
    /// <remarks>
    /// <para type="description">Policy ESX profile</para>
    /// <para type="description">{
    /// "class_name": "PolicyHostTransportNodeProfile",
    /// "parent_class_name": "ManagedResource",
    /// "is_abstract": true,
    /// "polymorphic_values": [
    /// "EsxProfile"
    /// ]
    /// }</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "PolicyHostTransportNodeProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VM.PolicyHostTransportNodeProfile))]
    public class InitializePolicyHostTransportNodeProfile : PSCmdlet
    {
        #region Private Fields

        /// <summary>
        /// Every value field is paired with a bool flag that only the property setter sets to true.
        /// The flag, not the value, decides whether ProcessRecord copies it, so an explicit 0,
        /// false or null can be told apart from a parameter that was left out.
        /// </summary>
        private VM.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<VM.Tag> _Tags;
        private bool _TagsSpecified;
        private List<VM.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private VM.HostSwitchSpec _HostSwitchSpec;
        private bool _HostSwitchSpecSpecified;
        private bool _IgnoreOverriddenHosts;
        private bool _IgnoreOverriddenHostsSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// None of the parameters is mandatory or takes pipeline input. Calling the cmdlet with no
        /// arguments is therefore allowed and yields a model object on which this cmdlet has set
        /// nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public VM.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        [Parameter(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VM.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VM.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        [Parameter(Mandatory = false)]
        public VM.HostSwitchSpec HostSwitchSpec { get { return _HostSwitchSpec; } set { _HostSwitchSpec = value; _HostSwitchSpecSpecified = true; } }
        [Parameter(Mandatory = false)]
        public bool IgnoreOverriddenHosts { get { return _IgnoreOverriddenHosts; } set { _IgnoreOverriddenHosts = value; _IgnoreOverriddenHostsSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyHostTransportNodeProfile");
            var resource = new VM.PolicyHostTransportNodeProfile();

            if (_SelfSpecified)
            {
                resource.Self = Self;
            }

            // Example: passing -Revision 0 sets _RevisionSpecified, so Revision 0 is written to
            // the model. Leaving -Revision out skips this assignment, even though the field also
            // holds 0.
            if (_RevisionSpecified)
            {
                resource.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                resource.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                resource.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                resource.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                resource.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                resource.Tags = Tags;
            }

            if (_ChildrenSpecified)
            {
                resource.Children = Children;
            }

            if (_HostSwitchSpecSpecified)
            {
                resource.HostSwitchSpec = HostSwitchSpec;
            }

            if (_IgnoreOverriddenHostsSpecified)
            {
                resource.IgnoreOverriddenHosts = IgnoreOverriddenHosts;
            }

            // Validation runs after all copies so that it sees the final combination of values. A
            // null result is treated the same as an empty one and lets the object through.
            var validationResults = resource.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each problem is reported as a separate non-terminating error with the
                    // InvalidArgument category, an empty error id and the validation result as
                    // target object. Every message therefore reaches the error stream before the
                    // cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException turns the failure into a terminating error, so the
                // invalid object is never written to the pipeline.
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
