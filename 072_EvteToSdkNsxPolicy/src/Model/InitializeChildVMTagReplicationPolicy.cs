/*
 * Assembles a ChildVMTagReplicationPolicy model for the PowerShell pipeline. Each bound parameter
 * sets both its backing field and a Specified flag. ProcessRecord creates a new model object,
 * copies across only the flagged values and runs the model's Validate method. If Validate returns
 * any result, each one is written as an error and the cmdlet throws. Otherwise the finished object
 * is written as output.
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
    /// Invoked as Initialize-ChildVMTagReplicationPolicy; the cmdlet has no confirmation step.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildVMTagReplicationPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildVMTagReplicationPolicy))]
    public class InitializeChildVMTagReplicationPolicy : PSCmdlet
    {
        /// <summary>
        /// Fields come in pairs: the value, and a flag showing whether PowerShell bound that
        /// parameter.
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

        /// <summary>
        /// Omitting -MarkedForDelete and passing it as false both leave false here;
        /// _MarkedForDeleteSpecified decides whether the model's property is set at all.
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        private VMTagReplicationPolicy _VMTagReplicationPolicy;
        private bool _VMTagReplicationPolicySpecified;

        /// <summary>
        /// The flag becomes true as soon as PowerShell assigns the parameter, even when the
        /// assigned value is null.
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
        /// PowerShell enforces this mandatory parameter during binding, before ProcessRecord.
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
        /// The nested replication policy object is mandatory; it is passed through to the model as
        /// given.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VMTagReplicationPolicy VMTagReplicationPolicy
        {
            get { return _VMTagReplicationPolicy; }
            set { _VMTagReplicationPolicy = value; _VMTagReplicationPolicySpecified = true; }
        }

        /// <summary>
        /// Builds the model, transfers only the bound values, validates it, and emits it only if
        /// validation found nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("{0}{1}{2}"                , "Creating Object: ", "EvteTo.Sdk.Nsx.Policy", " => LorvaRio.Nsx.Policy.Model.ChildVMTagReplicationPolicy"));
            ChildVMTagReplicationPolicy o = new ChildVMTagReplicationPolicy();
            if (_SelfSpecified) { o.Self = Self; }
            // For example, with -Revision 5 the flag is true and the model gets 5; without
            // -Revision the model's Revision is never assigned.
            if (_RevisionSpecified) { o.Revision = Revision; }
            if (_DescriptionSpecified) { o.Description = Description; }
            if (_DisplayNameSpecified) { o.DisplayName = DisplayName; }
            if (_IdSpecified) { o.Id = Id; }
            if (_ResourceTypeSpecified) { o.ResourceType = ResourceType; }
            if (_TagsSpecified) { o.Tags = Tags; }
            if (_MarkForOverrideSpecified) { o.MarkForOverride = MarkForOverride; }
            if (_MarkedForDeleteSpecified) { o.MarkedForDelete = MarkedForDelete; }
            if (_RequestParameterSpecified) { o.RequestParameter = RequestParameter; }
            if (_VMTagReplicationPolicySpecified) {o.VMTagReplicationPolicy= VMTagReplicationPolicy;}
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result=o.Validate();
            // Treats a null return from Validate as success, the same as an empty sequence.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // Every validation result is reported, each as its own InvalidArgument error
                    // record that keeps the result as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "",                         ErrorCategory.InvalidArgument, error));
                }
                // The throw turns the reported errors into a terminating failure, so the invalid
                // object is never written.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
