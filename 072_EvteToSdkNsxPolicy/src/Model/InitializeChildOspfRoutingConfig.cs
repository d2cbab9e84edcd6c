/*
 * Produces a ChildOspfRoutingConfig for the pipeline by gathering optional and required cmdlet
 * parameters into a fresh model object. Every parameter setter records both its value and the fact
 * that it was bound. ProcessRecord assigns only the bound values, so absent parameters never
 * overwrite the model's defaults. The assembled object is then checked with its own Validate
 * method. Success emits the object; failure emits one error per validation result, then throws.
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
    /// The cmdlet never asks for confirmation because ConfirmImpact is None; OutputType tells
    /// tooling the cmdlet emits ChildOspfRoutingConfig.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildOspfRoutingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildOspfRoutingConfig))]
    public class InitializeChildOspfRoutingConfig : PSCmdlet
    {
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// The separate flag lets 0 be passed on purpose: -Revision 0 writes 0 to the model, while
        /// an omitted -Revision writes nothing, though the backing field reads 0 in both cases.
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
        /// Being mandatory, this parameter is always bound before ProcessRecord when the binder
        /// runs the cmdlet, so its flag is reliably true there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// For bool switches like this one, the flag is the only way to tell an explicit false from
        /// an absent parameter.
        /// </summary>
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
        /// Required payload for the child wrapper; PowerShell binding guarantees it was supplied,
        /// though it may still be null if the caller passed $null.
        /// </summary>
        [Parameter(Mandatory = true)]
        public OspfRoutingConfig OspfRoutingConfig { get => _OspfRoutingConfig; set { _OspfRoutingConfig = value; _OspfRoutingConfigSpecified = true; } }
        private OspfRoutingConfig _OspfRoutingConfig;
        private bool _OspfRoutingConfigSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildOspfRoutingConfig");
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

            // Fresh object per ProcessRecord call. The base-type casts make each assignment target
            // the property as declared on Resource, RevisionedResource, ManagedResource or
            // ChildPolicyConfigResource.
            var childOspfRoutingConfig = new ChildOspfRoutingConfig();
            if (_SelfSpecified)
            {
               ((Resource)childOspfRoutingConfig).Self = Self;
            }
            if (_RevisionSpecified)
            {
               ((RevisionedResource)childOspfRoutingConfig).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
               ((ManagedResource)childOspfRoutingConfig).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
               ((ManagedResource)childOspfRoutingConfig).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
               ((ManagedResource)childOspfRoutingConfig).Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
               ((ChildPolicyConfigResource)childOspfRoutingConfig).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
               ((ManagedResource)childOspfRoutingConfig).Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
               ((ChildPolicyConfigResource)childOspfRoutingConfig).MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
               ((ChildPolicyConfigResource)childOspfRoutingConfig).MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
               ((ChildPolicyConfigResource)childOspfRoutingConfig).RequestParameter = RequestParameter;
            }
            if (_OspfRoutingConfigSpecified)
            {
               childOspfRoutingConfig.OspfRoutingConfig = OspfRoutingConfig;
            }


            // Checked only once all specified values are in place. Either a null or an empty
            // result lets the object through.
            IEnumerable<IValidationResult> validationResults = childOspfRoutingConfig.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Reports each failure separately as an InvalidArgument error carrying its
                    // message, with the validation result attached as the target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The parameterless exception after the loop stops this record, so nothing invalid
                // is written to the pipeline.
                throw new System.ArgumentException();
            }

            // Only objects with no validation results get here.
            WriteObject(childOspfRoutingConfig);
        }
    }
}
