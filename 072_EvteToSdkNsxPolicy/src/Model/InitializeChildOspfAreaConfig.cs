/*
 * Creates a ChildOspfAreaConfig model object from PowerShell parameters, checks it with the
 * model's Validate method, and writes it to the pipeline on success. The parameter properties do
 * two things when bound: they keep the value in a backing field and mark a Specified flag.
 * ProcessRecord reads those flags to decide which values to copy, leaving unflagged properties at
 * the model's own initial values. On validation failure it writes one error per result and then
 * throws, so no object is produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet never prompts for confirmation because ConfirmImpact is None; OutputType declares
    /// ChildOspfAreaConfig as the emitted type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildOspfAreaConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildOspfAreaConfig))]
    public class InitializeChildOspfAreaConfig : PSCmdlet
    {
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        /// <summary>
        /// The flag is raised inside the setter, so it reflects whether binding occurred, not
        /// whether the value differs from default; an explicit -Self $null still counts as
        /// specified and writes null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Example: -Revision 0 sets the flag and writes 0 onto the model; leaving it out skips the
        /// assignment even though _Revision also holds 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord starts and the matching
        /// Specified check always passes under normal invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkForOverride { get => _MarkForOverride; set { _MarkForOverride = value; _MarkForOverrideSpecified = true; } }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete { get => _MarkedForDelete; set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; } }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter { get => _RequestParameter; set { _RequestParameter = value; _RequestParameterSpecified = true; } }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The second required input, the area configuration wrapped by the child object; it too is
        /// always flagged when bound by PowerShell.
        /// </summary>
        [Parameter(Mandatory = true)]
        public OspfAreaConfig OspfAreaConfig { get => _OspfAreaConfig; set { _OspfAreaConfig = value; _OspfAreaConfigSpecified = true; } }
        private OspfAreaConfig _OspfAreaConfig;
        private bool _OspfAreaConfigSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildOspfAreaConfig");
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

            // Each cast below routes the assignment to the property as declared on that base type;
            // without it, a same-named member on the derived type would be the one set.
            var childOspfAreaConfig = new ChildOspfAreaConfig();
            if (_SelfSpecified)
            {
               ((Resource)childOspfAreaConfig).Self = Self;
            }
            if (_RevisionSpecified)
            {
               ((RevisionedResource)childOspfAreaConfig).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
               ((ManagedResource)childOspfAreaConfig).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
               ((ManagedResource)childOspfAreaConfig).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
               ((ManagedResource)childOspfAreaConfig).Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
               ((ChildPolicyConfigResource)childOspfAreaConfig).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
               ((ManagedResource)childOspfAreaConfig).Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
               ((ChildPolicyConfigResource)childOspfAreaConfig).MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
               ((ChildPolicyConfigResource)childOspfAreaConfig).MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
               ((ChildPolicyConfigResource)childOspfAreaConfig).RequestParameter = RequestParameter;
            }
            if (_OspfAreaConfigSpecified)
            {
               childOspfAreaConfig.OspfAreaConfig = OspfAreaConfig;
            }


            // Validate sees the object only after all specified values are copied. A null return
            // and an empty sequence both mean success.
            IEnumerable<IValidationResult> validationResults = childOspfAreaConfig.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every result is reported as its own non-terminating InvalidArgument error
                    // whose target object is the result itself, so all problems surface in one
                    // run.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop stops this record, so the invalid object never reaches
                // WriteObject.
                throw new System.ArgumentException();
            }

            // The object is written only when validation reported nothing.
            WriteObject(childOspfAreaConfig);
        }
    }
}
