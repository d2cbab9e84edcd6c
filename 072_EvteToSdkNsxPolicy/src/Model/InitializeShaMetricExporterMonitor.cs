/*
 * Builds a ShaMetricExporterMonitor from optional bound parameters and writes it to the pipeline.
 * Every parameter is optional, so a bare call yields an instance carrying only its constructor
 * defaults, which still goes through Validate. Setters record each value with a paired flag.
 * ProcessRecord copies the flagged values and validates once. It then either writes every
 * validation message as an error and throws, or outputs the object.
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
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaMetricExporterMonitor instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaMetricExporterMonitor", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaMetricExporterMonitor) })]
    public class InitializeShaMetricExporterMonitor : PSCmdlet
    {
        #region Attributes
        // Each field has a Specified flag set by its property setter. ProcessRecord uses the
        // flags, not null or zero checks, to decide what to copy, so a null reference explicitly
        // bound to Self or Tags is still copied.
        private Bindings.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        // Revision is an int. When it is omitted, it stays 0 with its flag false, so
        // instance.Revision is left as the constructor set it rather than being forced to 0.
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private List<Bindings.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<Bindings.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // ExportedMetricSpec accepts a ShaMonitorExportedMetricSpec, the type that the
        // Initialize-ShaMonitorExportedMetricSpec cmdlet in this document outputs, so that
        // cmdlet's result can be passed here.
        private Bindings.Model.ShaMonitorExportedMetricSpec _ExportedMetricSpec;
        private bool _ExportedMetricSpecSpecified;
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
        /// exported_metric_spec (Optional as {'$ref': '#/components/schemas/ShaMonitorExportedMetricSpec'})
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Model.ShaMonitorExportedMetricSpec ExportedMetricSpec
        {
            get => _ExportedMetricSpec;
            set
            {
                _ExportedMetricSpec = value;
                _ExportedMetricSpecSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            // WriteDebug output is shown only when debug messages are enabled, for example with
            // -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaMetricExporterMonitor");
            var instance = new Bindings.Model.ShaMetricExporterMonitor();
            // Each guard checks only whether its own parameter was bound; the copies do not depend
            // on one another.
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
            if (_TagsSpecified)
            {
                instance.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                instance.Children = Children;
            }
            if (_ExportedMetricSpecSpecified)
            {
                instance.ExportedMetricSpec = ExportedMetricSpec;
            }
            // Validate is called on the fully populated instance. Its result may be null, and the
            // null check treats that the same as no errors.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each validation entry is written as its own InvalidArgument error with an
                    // empty error id and the entry as the target object, so callers can inspect
                    // every failure.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop makes the cmdlet fail as a whole. The exception carries
                // no message; the details are in the errors written above.
                throw new ArgumentException();
            }
            // This line is reached only when validation found nothing, and the single instance is
            // then emitted to the pipeline.
            WriteObject(instance);
        }
        #endregion
    }
}
