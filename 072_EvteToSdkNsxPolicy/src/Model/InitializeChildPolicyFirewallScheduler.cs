/*
 * Builds a ChildPolicyFirewallScheduler model object from PowerShell parameters and writes it to
 * the pipeline once the model's Validate reports no problems. Each property setter saves its value
 * and sets a Specified flag. ProcessRecord copies only flagged values to a fresh model object
 * before validating. Errors are written one by one and the command then ends with an exception.
 */
using System;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-ChildPolicyFirewallScheduler; ConfirmImpact.None attaches no
    /// confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallScheduler", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyFirewallScheduler))]
    public class InitializeChildPolicyFirewallScheduler : PSCmdlet
    {
        /// <summary>
        /// Setting the property through binding marks it as specified, which is the only thing
        /// ProcessRecord checks before copying it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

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
        /// PowerShell's binder enforces this mandatory value before ProcessRecord runs, so the
        /// guard below normally finds the flag set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// An explicitly passed list sets the flag and is assigned to the model; an omitted one
        /// leaves the model's Tags untouched.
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
        /// The scheduler object is the second mandatory parameter; its contents are judged only by
        /// the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyFirewallScheduler PolicyFirewallScheduler { get { return _PolicyFirewallScheduler; } set { _PolicyFirewallScheduler = value; _PolicyFirewallSchedulerSpecified = true; } }
        private PolicyFirewallScheduler _PolicyFirewallScheduler;
        private bool _PolicyFirewallSchedulerSpecified;

        /// <summary>
        /// Runs after binding: create the model, copy specified values, validate, then output the
        /// object or report errors and throw.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallScheduler");
            // A new model instance is created for each run, so nothing carries over between
            // invocations.
            var requestObject = new ChildPolicyFirewallScheduler();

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

            if (_PolicyFirewallSchedulerSpecified)
            {
                requestObject.PolicyFirewallScheduler = PolicyFirewallScheduler;
            }

            // Validate must come after all copies so it judges the fully populated object.
            var res = requestObject.Validate();
            // One MoveNext call is enough to know whether at least one result exists; null or no
            // results means success.
            if (res != null && res.GetEnumerator().MoveNext())
            {
                // Each result becomes its own non-terminating InvalidArgument error with the
                // result as target object.
                foreach (var item in res)
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));

                // The throw follows the error records and stops the cmdlet, so no object is
                // written when validation fails.
                throw new ArgumentException();
            }
            else
                WriteObject(requestObject);
        }
    }

}
