/*
 * Creates a GlobalDfwConfiguration model object for the Initialize-GlobalDfwConfiguration cmdlet
 * from optional parameters and passes it down the pipeline. Eight of the nine parameters are
 * general resource fields, and EnableFirewall is the only one specific to this type. The setters
 * record binding in Specified flags, and ProcessRecord assigns only the flagged values. The
 * object's Validate results then decide between emitting it and writing errors followed by a
 * throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvtetoSdkNsxPolicyModel = EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "GlobalDfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRioNsxPolicyModel.GlobalDfwConfiguration))]
    public class InitializeGlobalDfwConfiguration : PSCmdlet
    {
        /// <summary>
        /// Each value field has a Specified flag set only by the matching property setter. This
        /// lets an explicit 0, false or null be told apart from an omitted parameter.
        /// </summary>
        private LorvaRioNsxPolicyModel.SelfResourceLink _Self;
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
        private List<LorvaRioNsxPolicyModel.Tag> _Tags;
        private bool _TagsSpecified;
        private List<LorvaRioNsxPolicyModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Starts as false. Because the parameter is a bool and not a switch, the caller writes
        /// -EnableFirewall $true or -EnableFirewall $false, and either value sets the flag.
        /// </summary>
        private bool _EnableFirewall;
        private bool _EnableFirewallSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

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
        public List<LorvaRioNsxPolicyModel.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool EnableFirewall { get { return _EnableFirewall; } set { _EnableFirewall = value; _EnableFirewallSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GlobalDfwConfiguration");

            // Starts with no properties assigned, so any property without a flag keeps the model's
            // own initial value.
            var data = new LorvaRioNsxPolicyModel.GlobalDfwConfiguration
            {
            };

            if (_SelfSpecified) { data.Self = Self; }

            if (_RevisionSpecified) { data.Revision = Revision; }

            if (_DescriptionSpecified) { data.Description = Description; }

            if (_DisplayNameSpecified) { data.DisplayName = DisplayName; }

            if (_IdSpecified) { data.Id = Id; }

            if (_ResourceTypeSpecified) { data.ResourceType = ResourceType; }

            if (_TagsSpecified) { data.Tags = Tags; }

            if (_ChildrenSpecified) { data.Children = Children; }

            // Example: -EnableFirewall $false sets _EnableFirewallSpecified, so
            // data.EnableFirewall is assigned false. Without the parameter, the property is not
            // assigned at all.
            if (_EnableFirewallSpecified) { data.EnableFirewall = EnableFirewall; }

            // Null or empty results count as success. Otherwise each result is written as an
            // InvalidArgument error, and then an ArgumentException with no message ends the call
            // without output.
            var results = data.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(data);
        }
    }
}
