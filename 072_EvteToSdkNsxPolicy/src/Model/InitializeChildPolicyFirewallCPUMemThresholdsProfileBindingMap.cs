/*
 * Builds a ChildPolicyFirewallCPUMemThresholdsProfileBindingMap model object from PowerShell
 * parameters and writes it to the pipeline once it passes the model's own validation. Each
 * parameter property keeps its value in a private backing field and raises a matching Specified
 * flag. ProcessRecord copies only the flagged values onto a new model object and then calls
 * Validate. Any reported problem is written as an error record, after which the cmdlet stops with
 * an exception; otherwise the object is emitted.
 */
using System;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the cmdlet as Initialize-ChildPolicyFirewallCPUMemThresholdsProfileBindingMap, and
    /// ConfirmImpact.None ties no confirmation prompt to it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallCPUMemThresholdsProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyFirewallCPUMemThresholdsProfileBindingMap))]
    public class InitializeChildPolicyFirewallCPUMemThresholdsProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// Every parameter follows this pattern: the setter stores the value and sets the Specified
        /// flag, so the flag is true only once the property has been assigned, even if the value
        /// given was null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Mandatory, so PowerShell's binder must obtain a value before ProcessRecord runs,
        /// prompting for one in an interactive session.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride { get { return _MarkForOverride; } set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete { get { return _MarkedForDelete; } set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter { get { return _RequestParameter; } set { _RequestParameter = value; _RequestParameterSpecified = true; } }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        [Parameter(Mandatory = true)]
        public PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap { get { return _PolicyFirewallCPUMemThresholdsProfileBindingMap; } set { _PolicyFirewallCPUMemThresholdsProfileBindingMap = value; _PolicyFirewallCPUMemThresholdsProfileBindingMapSpecified = true; } }
        private PolicyFirewallCPUMemThresholdsProfileBindingMap _PolicyFirewallCPUMemThresholdsProfileBindingMap;
        private bool _PolicyFirewallCPUMemThresholdsProfileBindingMapSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallCPUMemThresholdsProfileBindingMap");
            var requestObject = new ChildPolicyFirewallCPUMemThresholdsProfileBindingMap();

            // Each copy is guarded by its flag, so an omitted parameter leaves the model property
            // at whatever the model's constructor gave it rather than overwriting it with a
            // default.
            if (_SelfSpecified)
            {
                requestObject.Self = Self;
            }

            if (_RevisionSpecified)
            {
                requestObject.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                requestObject.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                requestObject.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                requestObject.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                requestObject.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                requestObject.Tags = Tags;
            }

            if (_MarkForOverrideSpecified)
            {
                requestObject.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified)
            {
                requestObject.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                requestObject.RequestParameter = RequestParameter;
            }

            if (_PolicyFirewallCPUMemThresholdsProfileBindingMapSpecified)
            {
                requestObject.PolicyFirewallCPUMemThresholdsProfileBindingMap = PolicyFirewallCPUMemThresholdsProfileBindingMap;
            }

            var res = requestObject.Validate();
            // MoveNext on a fresh enumerator tests for at least one result without walking the
            // whole collection; a null or empty result counts as valid and leads to WriteObject.
            if (res != null && res.GetEnumerator().MoveNext())
            {
                // Each result becomes a non-terminating error with category InvalidArgument, an
                // empty error id and the result item as target, so every problem is reported, not
                // just the first.
                foreach (var item in res)
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));

                // Thrown only after all errors are written, this terminates the cmdlet so an
                // invalid object never reaches the pipeline.
                throw new ArgumentException();
            }
            else
                WriteObject(requestObject);
        }
    }

}
