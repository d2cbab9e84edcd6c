/*
 * Builds a ChildPolicyFirewallFloodProtectionProfileBindingMap model object from bound PowerShell
 * parameters and emits it only if the model's Validate call reports nothing. Parameter setters
 * record both the value and a Specified flag. ProcessRecord reads those flags to decide which
 * values to transfer, then validates the result. Validation problems are surfaced as error records
 * followed by an exception that ends the command.
 */
using System;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The Cmdlet attribute gives the command name
    /// Initialize-ChildPolicyFirewallFloodProtectionProfileBindingMap; OutputType declares the
    /// model type written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallFloodProtectionProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyFirewallFloodProtectionProfileBindingMap))]
    public class InitializeChildPolicyFirewallFloodProtectionProfileBindingMap : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Passing -Revision 5 sets _Revision to 5 and the flag to true; leaving it out keeps the
        /// flag false, so the model's Revision is not touched at all.
        /// </summary>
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
        /// ResourceType is one of two mandatory parameters; binding fails or prompts before
        /// ProcessRecord if it is missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Giving -Tags explicitly, even as an empty list, sets the flag, so that list is assigned
        /// to the model in place of the model's own value.
        /// </summary>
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

        /// <summary>
        /// The nested flood protection binding map is also mandatory; its contents are checked only
        /// through requestObject.Validate below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get { return _PolicyFirewallFloodProtectionProfileBindingMap; } set { _PolicyFirewallFloodProtectionProfileBindingMap = value; _PolicyFirewallFloodProtectionProfileBindingMapSpecified = true; } }
        private PolicyFirewallFloodProtectionProfileBindingMap _PolicyFirewallFloodProtectionProfileBindingMap;
        private bool _PolicyFirewallFloodProtectionProfileBindingMapSpecified;

        /// <summary>
        /// PowerShell calls this after parameter binding; all state it uses comes from the backing
        /// fields and flags set by the property setters.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallFloodProtectionProfileBindingMap");
            var requestObject = new ChildPolicyFirewallFloodProtectionProfileBindingMap();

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

            if (_PolicyFirewallFloodProtectionProfileBindingMapSpecified)
            {
                requestObject.PolicyFirewallFloodProtectionProfileBindingMap = PolicyFirewallFloodProtectionProfileBindingMap;
            }

            // Validate belongs to the model; its result is an enumerable whose items expose
            // ErrorMessage.
            var res = requestObject.Validate();
            // The null check runs first so an absent result is treated the same as an empty one,
            // both meaning the object is valid.
            if (res != null && res.GetEnumerator().MoveNext())
            {
                // With, for example, three results, three separate error records are written
                // before the throw below.
                foreach (var item in res)
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));

                // The exception carries no message; the details are already in the error records
                // written just above.
                throw new ArgumentException();
            }
            else
                WriteObject(requestObject);
        }
    }

}
