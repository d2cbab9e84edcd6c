/*
 * Builds an IGMP settings model object from optional common resource fields and four IGMP timing
 * and robustness values, then writes it to the pipeline. Each property setter records the value
 * together with a Specified flag. ProcessRecord copies only flagged values onto a freshly
 * constructed model, so parameters that were not passed keep the model's initial values. The
 * object's own Validate method is run last. Any problems it reports become InvalidArgument errors,
 * and a terminating ArgumentException follows so that no object is output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <remarks>
    /// <para type="description">IGMP settings.</para>
    /// <para type="description">{
    /// "class_name": "PolicyIgmpProfile",
    /// "parent_class_name": "PolicyConfigResource"
    /// }</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "PolicyIgmpProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VM.PolicyIgmpProfile))]
    public class InitializePolicyIgmpProfile : PSCmdlet
    {
        #region Private Fields

        /// <summary>
        /// Each value field has a companion flag that only its property setter sets to true. This
        /// lets ProcessRecord tell an explicit 0, false or null apart from an omitted parameter.
        /// </summary>
        private VM.SelfResourceLink _Self;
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
        private List<VM.Tag> _Tags;
        private bool _TagsSpecified;
        private List<VM.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The four IGMP values are plain ints, and the cmdlet does no range check of its own. A
        /// value such as a negative QueryInterval is copied unchanged, and any limits are left to
        /// the model's Validate method.
        /// </summary>
        private int _LastMemberQueryInterval;
        private bool _LastMemberQueryIntervalSpecified;
        private int _QueryInterval;
        private bool _QueryIntervalSpecified;
        private int _QueryMaxResponseTime;
        private bool _QueryMaxResponseTimeSpecified;
        private int _RobustnessVariable;
        private bool _RobustnessVariableSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// None of the parameters is mandatory or takes pipeline input. An argument-free call is
        /// valid and produces a model object on which this cmdlet has set nothing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public VM.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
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
        public List<VM.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VM.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        [Parameter(Mandatory = false)]
        public int LastMemberQueryInterval { get { return _LastMemberQueryInterval; } set { _LastMemberQueryInterval = value; _LastMemberQueryIntervalSpecified = true; } }
        [Parameter(Mandatory = false)]
        public int QueryInterval { get { return _QueryInterval; } set { _QueryInterval = value; _QueryIntervalSpecified = true; } }
        [Parameter(Mandatory = false)]
        public int QueryMaxResponseTime { get { return _QueryMaxResponseTime; } set { _QueryMaxResponseTime = value; _QueryMaxResponseTimeSpecified = true; } }
        [Parameter(Mandatory = false)]
        public int RobustnessVariable { get { return _RobustnessVariable; } set { _RobustnessVariable = value; _RobustnessVariableSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile");
            var resource = new VM.PolicyIgmpProfile();

            if (_SelfSpecified)
            {
                resource.Self = Self;
            }

            if (_RevisionSpecified)
            {
                resource.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                resource.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                resource.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                resource.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                resource.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                resource.Tags = Tags;
            }

            if (_ChildrenSpecified)
            {
                resource.Children = Children;
            }

            // Example: -LastMemberQueryInterval 0 sets the flag, so 0 is assigned here. Omitting
            // the parameter skips this line, even though the backing field also holds 0.
            if (_LastMemberQueryIntervalSpecified)
            {
                resource.LastMemberQueryInterval = LastMemberQueryInterval;
            }

            if (_QueryIntervalSpecified)
            {
                resource.QueryInterval = QueryInterval;
            }

            if (_QueryMaxResponseTimeSpecified)
            {
                resource.QueryMaxResponseTime = QueryMaxResponseTime;
            }

            if (_RobustnessVariableSpecified)
            {
                resource.RobustnessVariable = RobustnessVariable;
            }

            // Runs after every copy so that Validate sees the complete set of values. A null
            // result is treated like an empty one and lets the object through.
            var validationResults = resource.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating error is written per problem, each with the
                    // InvalidArgument category, an empty error id and the result as target object.
                    // All messages are therefore reported, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The message-less ArgumentException makes the failure terminating, so the invalid
                // object is never passed on.
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
