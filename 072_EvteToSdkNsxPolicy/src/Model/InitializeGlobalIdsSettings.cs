/*
 * Assembles a GlobalIdsSettings model object from optional cmdlet parameters and writes it to the
 * pipeline. Each setter stores its value and sets a Specified flag. ProcessRecord copies the
 * flagged values onto an empty GlobalIdsSettings and calls Validate. It then either emits the
 * object or writes one error per validation result and throws.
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
    [Cmdlet("Initialize", "GlobalIdsSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRioNsxPolicyModel.GlobalIdsSettings))]
    public class InitializeGlobalIdsSettings : PSCmdlet
    {
        /// <summary>
        /// The flag, not the value, decides whether ProcessRecord copies a property. So -Revision 0
        /// is copied, while an omitted -Revision is not.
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
        /// Defaults to false. The bool parameter needs an explicit value, such as -AutoUpdate
        /// $true, and supplying either value turns on _AutoUpdateSpecified.
        /// </summary>
        private bool _AutoUpdate;
        private bool _AutoUpdateSpecified;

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
        public bool AutoUpdate { get { return _AutoUpdate; } set { _AutoUpdate = value; _AutoUpdateSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GlobalIdsSettings");

            var data = new LorvaRioNsxPolicyModel.GlobalIdsSettings
            {
            };

            // Properties are assigned one at a time under their flags. A property whose parameter
            // was not bound keeps the model's initial value.
            if (_SelfSpecified) { data.Self = Self; }

            if (_RevisionSpecified) { data.Revision = Revision; }

            if (_DescriptionSpecified) { data.Description = Description; }

            if (_DisplayNameSpecified) { data.DisplayName = DisplayName; }

            if (_IdSpecified) { data.Id = Id; }

            if (_ResourceTypeSpecified) { data.ResourceType = ResourceType; }

            if (_TagsSpecified) { data.Tags = Tags; }

            if (_ChildrenSpecified) { data.Children = Children; }

            if (_AutoUpdateSpecified) { data.AutoUpdate = AutoUpdate; }

            // Checked only after all assignments. A null or empty result lets the object through.
            var results = data.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after every validation error has been written, so the caller gets the
                // full list of problems and no object is emitted.
                throw new System.ArgumentException();
            }

            // Reached only when validation reported nothing.
            WriteObject(data);
        }
    }
}
