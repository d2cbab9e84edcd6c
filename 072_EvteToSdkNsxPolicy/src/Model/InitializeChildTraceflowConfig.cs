/*
 * Builds a ChildTraceflowConfig model object from PowerShell parameters, validates it and writes
 * it to the pipeline. Each parameter property keeps its value in a backing field and raises a
 * matching Specified flag when PowerShell binds it. ProcessRecord reads those flags to decide
 * which values to copy onto the new object. Any validation result stops the cmdlet before output,
 * so an object is written only when Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Management.Automation;

using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

using EvteTo.VimAutomation.Sdk.Util10;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-ChildTraceflowConfig; ConfirmImpact.None means the cmdlet never asks
    /// for confirmation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTraceflowConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildTraceflowConfig))]
    public class InitializeChildTraceflowConfig : PSCmdlet
    {
        /// <summary>
        /// Every parameter is held as a value plus a Specified flag, because a value such as null,
        /// 0 or false cannot by itself show whether the caller passed it.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// An int field starts at 0, so passing -Revision 0 and omitting -Revision leave the same
        /// value here; only _RevisionSpecified tells the two apart.
        /// </summary>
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        private TraceflowConfig _TraceflowConfig;
        private bool _TraceflowConfigSpecified;

        /// <summary>
        /// This setter runs only when PowerShell binds the parameter, so the flag it sets records
        /// that the caller supplied a value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Mandatory: PowerShell does not reach ProcessRecord until a value is bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public TraceflowConfig TraceflowConfig
        {
            get { return _TraceflowConfig; }
            set { _TraceflowConfig = value; _TraceflowConfigSpecified = true; }
        }

        /// <summary>
        /// Builds the model, copies only the bound parameters, validates it, then either emits the
        /// object or fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("{0}{1}{2}"                , "Creating Object: ", "EvteTo.Sdk.Nsx.Policy", " => LorvaRio.Nsx.Policy.Model.ChildTraceflowConfig"));
            ChildTraceflowConfig o = new ChildTraceflowConfig();
            // Unbound parameters are skipped, so the model keeps its own defaults instead of being
            // overwritten with null, 0 or false.
            if (_SelfSpecified) { o.Self = Self; }
            if (_RevisionSpecified) { o.Revision = Revision; }
            if (_DescriptionSpecified) { o.Description = Description; }
            if (_DisplayNameSpecified) { o.DisplayName = DisplayName; }
            if (_IdSpecified) { o.Id = Id; }
            if (_ResourceTypeSpecified) { o.ResourceType = ResourceType; }
            if (_TagsSpecified) { o.Tags = Tags; }
            if (_MarkForOverrideSpecified) { o.MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { o.MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { o.RequestParameter = RequestParameter; }
            if (_TraceflowConfigSpecified) {o.TraceflowConfig= TraceflowConfig;}
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result=o.Validate();
            // A null result is handled like an empty one, and the object counts as valid.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // Each result becomes a separate InvalidArgument error carrying the result as
                    // its target object, so every problem is reported, not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",                         ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop makes the failure terminating, so WriteObject is never
                // reached for an invalid object.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
