/*
 * Builds a ShaMonitorProfile from bound parameters and writes it to the pipeline. Two parameters
 * are mandatory, AppliedToGroupPaths and Configs; the rest are optional. Each property setter
 * stores its value and raises a paired flag. ProcessRecord copies onto a new instance only the
 * values whose flag is set, then calls Validate. Any validation entries are written as errors one
 * by one, and an ArgumentException ends the call without output. Configs takes the
 * ShaMonitorConfig built by the matching cmdlet in this document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Bindings = LorvaRio.Nsx.Policy;
    /// <summary>
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaMonitorProfile instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaMonitorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaMonitorProfile) })]
    public class InitializeShaMonitorProfile : PSCmdlet
    {
        #region Attributes
        // Flags, rather than null or zero checks, decide what is copied. An unbound Revision
        // leaves _Revision at 0 with its flag false, so instance.Revision is not overwritten.
        private Bindings.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        // ResourceType here is a plain string, unlike the enum-typed ResourceType of the monitor
        // config cmdlets, so any text binds and is copied unchanged.
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Bindings.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<Bindings.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // AppliedToGroupPaths is mandatory, so PowerShell must bind it before ProcessRecord runs.
        // The list's contents are not checked in this cmdlet.
        private List<string> _AppliedToGroupPaths;
        private bool _AppliedToGroupPathsSpecified;
        // Configs is mandatory and typed as ShaMonitorConfig, while SubMonitorConfigs is an
        // optional list of ShaSubMonitorConfig; the two are copied independently.
        private Bindings.Model.ShaMonitorConfig _Configs;
        private bool _ConfigsSpecified;
        private List<Bindings.Model.ShaSubMonitorConfig> _SubMonitorConfigs;
        private bool _SubMonitorConfigsSpecified;
        #endregion

        #region Inputs
        /// <summary>
        /// <para type="description">
        /// _self (Optional as {'$ref': '#/components/schemas/SelfResourceLink'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Model.SelfResourceLink Self
        {
            get => _Self;
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// _revision (Optional as {'type': 'integer'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get => _Revision;
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// description (Optional as {'type': 'string'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get => _Description;
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// display_name (Optional as {'type': 'string'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get => _DisplayName;
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// id (Optional as {'type': 'string'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get => _Id;
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// resource_type (Optional as {'type': 'string'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get => _ResourceType;
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// tags (Optional as {'type': 'array', 'items': {'$ref': '#/components/schemas/Tag'}})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Bindings.Model.Tag> Tags
        {
            get => _Tags;
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// children (Optional as {'type': 'array', 'items': {'$ref': '#/components/schemas/ChildPolicyConfigResource'}})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Bindings.Model.ChildPolicyConfigResource> Children
        {
            get => _Children;
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// applied_to_group_paths (Required as {'type': 'array', 'items': {'type': 'string'}})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> AppliedToGroupPaths
        {
            get => _AppliedToGroupPaths;
            set
            {
                _AppliedToGroupPaths = value;
                // The setter only raises the flag; it does not check for null or empty lists.
                _AppliedToGroupPathsSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// configs (Required as {'$ref': '#/components/schemas/ShaMonitorConfig'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public Bindings.Model.ShaMonitorConfig Configs
        {
            get => _Configs;
            set
            {
                _Configs = value;
                _ConfigsSpecified = true;
            }
        }
        /// <summary>
        /// <para type="description">
        /// sub_monitor_configs (Optional as {'type': 'array', 'items': {'$ref': '#/components/schemas/ShaSubMonitorConfig'}})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Bindings.Model.ShaSubMonitorConfig> SubMonitorConfigs
        {
            get => _SubMonitorConfigs;
            set
            {
                _SubMonitorConfigs = value;
                _SubMonitorConfigsSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug line appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaMonitorProfile");
            var instance = new Bindings.Model.ShaMonitorProfile();
            // Adding a parameter needs three matching pieces: a field with its flag, a setter that
            // raises the flag, and a guarded copy here. Without the guard, the value never reaches
            // the instance.
            if (_SelfSpecified)
            {
                instance.Self = Self;
            }
            if (_RevisionSpecified)
            {
                instance.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                instance.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                instance.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                instance.Id = Id;
            }
            // The string ResourceType is copied only when it was bound; when it is omitted, the
            // instance keeps whatever its constructor set.
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                instance.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                instance.Children = Children;
            }
            // Both mandatory inputs are copied through the same flag guard, and their flags are
            // set by binding before this method runs.
            if (_AppliedToGroupPathsSpecified)
            {
                instance.AppliedToGroupPaths = AppliedToGroupPaths;
            }
            if (_ConfigsSpecified)
            {
                instance.Configs = Configs;
            }
            if (_SubMonitorConfigsSpecified)
            {
                instance.SubMonitorConfigs = SubMonitorConfigs;
            }
            // Validation runs once over the complete instance, covering the mandatory inputs, the
            // optional ones copied above and any constructor defaults.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each entry is turned into an ArgumentException wrapped in an InvalidArgument
                    // ErrorRecord whose target object is the entry, so all failures are reported,
                    // not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw follows the loop so that every error is written first. It ends the
                // cmdlet before WriteObject, so a profile that fails validation is not output.
                throw new ArgumentException();
            }
            // This line is reached only when Validate returned null or an empty result, and one
            // profile is written per ProcessRecord call.
            WriteObject(instance);
        }
        #endregion
    }
}
