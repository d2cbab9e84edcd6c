/*
 * Builds a ShaSubMetricExporterMonitor model object from optional PowerShell parameters and emits
 * it to the pipeline. It works like the other builders: every setter stores its value and raises a
 * flag, and ProcessRecord copies only flagged values onto a new instance. The inherited properties
 * are set through casts to their base types. ExportedMetricSpec is set directly on the instance.
 * Validation runs last; any failures are written as InvalidArgument errors and an
 * ArgumentException stops the call. Otherwise the object is written as output.
 */
using System;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Model <see cref="ShaSubMetricExporterMonitor" /> cmdlet builder.</summary>
    [Cmdlet(VerbsData.Initialize, "ShaSubMetricExporterMonitor",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ShaSubMetricExporterMonitor))]
    public class InitializeShaSubMetricExporterMonitor : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Property Self</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                // Raising the flag here lets ProcessRecord leave Self untouched when the parameter
                // was not given, rather than overwriting it with null.
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">Property Revision</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                // Because Revision is a value type, 0 passed explicitly and an omitted parameter
                // hold the same field value; only this flag separates the two cases.
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">Property DisplayName</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Property Id</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Property Tags</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">Object Depicting Children in a Hierarchical Tree.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                // The flag is set even when the bound list is empty, so an explicit empty Children
                // list is still copied onto the object.
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">List of metrics to be forwarded to the external receiver</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ShaMonitorExportedMetricSpec ExportedMetricSpec
        {
            get { return _ExportedMetricSpec; }
            set
            {
                _ExportedMetricSpec = value;
                // Marks ExportedMetricSpec as supplied; a null passed on purpose still sets this
                // flag and is copied across as null.
                _ExportedMetricSpecSpecified = true;
            }
        }
        private ShaMonitorExportedMetricSpec _ExportedMetricSpec;
        private bool _ExportedMetricSpecSpecified;

        #endregion

        #region Cmdlet Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaSubMetricExporterMonitor");

            // Each record gets a new object, so values from an earlier call never leak into this
            // one.
            var i = new ShaSubMetricExporterMonitor();
            // The base-type casts below bind each assignment to the property as declared on
            // Resource, RevisionedResource, ManagedResource or PolicyConfigResource.
            if (_SelfSpecified)
            {
                ((Resource)i).Self = Self;
            }
            if (_RevisionSpecified)
            {
                ((RevisionedResource)i).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ((ManagedResource)i).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ((ManagedResource)i).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ((ManagedResource)i).Id = Id;
            }
            if (_TagsSpecified)
            {
                ((ManagedResource)i).Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ((PolicyConfigResource)i).Children = Children;
            }
            if (_ExportedMetricSpecSpecified)
            {
                // Assigned on the instance itself, without a base-type cast.
                i.ExportedMetricSpec = ExportedMetricSpec;
            }
            // Validate is called through the Resource cast after all assignments, so it checks the
            // object in its final state; null or empty results mean it passed.
            var results = ((Resource)i).Validate();
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // One error record is written per validation result. Each carries the result's
                    // message, the InvalidArgument category and the result itself as target
                    // object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException turns the reported failures into a terminating error,
                // so nothing is written for this record.
                throw new ArgumentException();
            }
            // Only reached when validation produced no results; the populated object is the
            // cmdlet's output.
            WriteObject(i);
        }
        #endregion
    }
}
