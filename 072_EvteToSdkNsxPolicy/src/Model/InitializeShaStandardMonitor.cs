/*
 * Builds a ShaStandardMonitor model object from optional PowerShell parameters and writes it to
 * the pipeline. Each parameter setter stores its value and also raises a matching flag.
 * ProcessRecord then copies across only the flagged values, so any field the caller never passed
 * keeps whatever the new object starts with. The finished object is checked with its own Validate.
 * Any results are reported as errors and then end the call; with no results, the object becomes
 * the output.
 */
using System;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Model <see cref="ShaStandardMonitor" /> cmdlet builder.</summary>
    [Cmdlet(VerbsData.Initialize, "ShaStandardMonitor",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ShaStandardMonitor))]
    public class InitializeShaStandardMonitor : PSCmdlet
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
                // The flag is set together with the value so that ProcessRecord can tell an
                // omitted Self apart from one passed on purpose, including a value passed
                // explicitly as null.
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
                // An int cannot be null, so a Revision of 0 passed on purpose would look just like
                // no Revision at all; this flag is the only record that the caller supplied it.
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
                // The flag records that Tags was bound even when the list given is empty or null,
                // so ProcessRecord still assigns it in those cases.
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
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        #endregion

        #region Cmdlet Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaStandardMonitor");

            // A fresh instance is built on every call, so no value from an earlier record is
            // carried into this one.
            var i = new ShaStandardMonitor();
            // The casts to Resource, RevisionedResource, ManagedResource and PolicyConfigResource
            // bind each assignment to the member as declared on that type.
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
            // Validation runs only after every flagged value has been copied, so it judges the
            // finished object; a null or empty result counts as valid.
            var results = ((Resource)i).Validate();
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Each failure becomes its own non-terminating error carrying the message, the
                    // InvalidArgument category and the validation result as target, so the caller
                    // sees every problem and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop makes the failure terminating, so an object that failed
                // validation is never written to the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing; writes the populated object as the
            // output for this record.
            WriteObject(i);
        }
        #endregion
    }
}
