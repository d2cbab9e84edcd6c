/*
 * Turns cmdlet parameters into a validated ChildVirtualEndpoint object. The parameter setters keep
 * a Specified flag beside each value, so ProcessRecord can tell a supplied value from a field
 * default. ProcessRecord sets only supplied properties on a new ChildVirtualEndpoint and calls its
 * Validate method. It then writes either the object or one error per validation result followed by
 * a terminating exception.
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
    /// Available as Initialize-ChildVirtualEndpoint, with ConfirmImpact.None so no confirmation is
    /// requested.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildVirtualEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildVirtualEndpoint))]
    public class InitializeChildVirtualEndpoint : PSCmdlet
    {
        /// <summary>
        /// Each value field has a companion flag, since null, 0 or false is also what an unassigned
        /// field holds.
        /// </summary>
        private SelfResourceLink _Self;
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// A null field here does not tell whether -RequestParameter was passed as null or not
        /// passed at all; only the flag shows that.
        /// </summary>
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        private VirtualEndpoint _VirtualEndpoint;
        private bool _VirtualEndpointSpecified;

        /// <summary>
        /// Binding calls this setter, which is the only place the flag is raised.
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
        /// Mandatory, so PowerShell must bind ResourceType before the object is built.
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

        /// <summary>
        /// The VirtualEndpoint payload is also mandatory and is copied onto the model unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VirtualEndpoint VirtualEndpoint
        {
            get { return _VirtualEndpoint; }
            set { _VirtualEndpoint = value; _VirtualEndpointSpecified = true; }
        }

        /// <summary>
        /// Builds and validates one ChildVirtualEndpoint and writes it only if no validation
        /// results come back.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("{0}{1}{2}"                , "Creating Object: ", "EvteTo.Sdk.Nsx.Policy", " => LorvaRio.Nsx.Policy.Model.ChildVirtualEndpoint"));
            ChildVirtualEndpoint o = new ChildVirtualEndpoint();
            // Copying is guarded by the flags, so an omitted parameter leaves the model's property
            // at whatever the new ChildVirtualEndpoint already holds.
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
            if (_VirtualEndpointSpecified) {o.VirtualEndpoint= VirtualEndpoint;}
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result=o.Validate();
            // Only a non-null sequence with at least one result counts as failure; null or empty
            // lets the object through.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // One InvalidArgument error is written per result, keeping the result as the
                    // target object so all failures are visible together.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",                         ErrorCategory.InvalidArgument, error));
                }
                // Throwing here stops the cmdlet after the messages, so WriteObject below runs
                // only for an object that passed validation.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
