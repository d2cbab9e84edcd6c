/*
 * Creates a ChildTunnel model from the parameters given to a PowerShell cmdlet, checks it with the
 * model's own Validate method and emits it. Property setters record, through per-parameter
 * Specified flags, which parameters were actually bound. ProcessRecord then sets only those
 * properties on a fresh ChildTunnel. It either writes the object or reports every validation
 * result and ends with a terminating error.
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
    /// Registered as Initialize-ChildTunnel, declared to output ChildTunnel, with no confirmation
    /// prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTunnel", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildTunnel))]
    public class InitializeChildTunnel : PSCmdlet
    {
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

        /// <summary>
        /// A bool defaults to false, so without _MarkForOverrideSpecified an explicit
        /// -MarkForOverride:$false would look the same as leaving the parameter out.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        private Tunnel _Tunnel;
        private bool _TunnelSpecified;

        /// <summary>
        /// Setting the value and the flag together keeps them in step; the flag stays false for any
        /// parameter the caller omits.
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
        /// Because ResourceType is mandatory, its flag is always true by the time ProcessRecord
        /// runs.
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
        /// The nested Tunnel is the second mandatory parameter, so PowerShell requires it before
        /// the object is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Tunnel Tunnel
        {
            get { return _Tunnel; }
            set { _Tunnel = value; _TunnelSpecified = true; }
        }

        /// <summary>
        /// Produces one validated ChildTunnel per call, or terminates with the validation messages.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("{0}{1}{2}"                , "Creating Object: ", "EvteTo.Sdk.Nsx.Policy", " => LorvaRio.Nsx.Policy.Model.ChildTunnel"));
            ChildTunnel o = new ChildTunnel();
            if (_SelfSpecified) { o.Self = Self; }
            if (_RevisionSpecified) { o.Revision = Revision; }
            if (_DescriptionSpecified) { o.Description = Description; }
            if (_DisplayNameSpecified) { o.DisplayName = DisplayName; }
            if (_IdSpecified) { o.Id = Id; }
            if (_ResourceTypeSpecified) { o.ResourceType = ResourceType; }
            // The bound Tags list is assigned only when -Tags was passed; otherwise the model's
            // own Tags value is left untouched.
            if (_TagsSpecified) { o.Tags = Tags; }
            if (_MarkForOverrideSpecified) { o.MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { o.MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { o.RequestParameter = RequestParameter; }
            if (_TunnelSpecified) {o.Tunnel= Tunnel;}
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result=o.Validate();
            // Validate may return null; that case, like an empty sequence, skips the error path.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // Errors are written one per validation result, each as a non-terminating
                    // InvalidArgument record tied to that result.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",                         ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException ends the cmdlet after all messages are written, so no
                // partly valid object reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
