namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel;

    using Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;


    /// <summary>
    /// Creates a new instance of the <see cref="ChildServiceSegment"/> class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildServiceSegment", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildServiceSegment))]
    public class InitializeChildServiceSegment : PSCmdlet
    {
        #region Property implementation

        /// <summary>
        /// <para type="description">Link to this resource</para> <para type="description">Indicate the fully qualified name of the direct parent in the policy hierarchy. Policy path is of the form '/' separated Ids of the resource and all its parents [parent-id/child-id/...].</para>
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// Each Specified flag records whether PowerShell bound the parameter, so ProcessRecord can
        /// tell a value that was never given from one given as null or a default.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// Optional, so when it is left out the new object keeps whatever Self its own constructor
        /// gives it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Indicates current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning purposes. Server will reject update of an object if its revision number does not match the server's revision number. This is referred to as Optimistic Locking. This attribute is not honored for POST (implying create will always succeed); it is treated as a "don't care" for PUT (implying update will always successfully overwrite the existing configuration) and honored only for PATCH</para>
        /// </summary>
        private int _Revision;
        /// <summary>
        /// Needed because an int cannot show absence: without the flag, a Revision left out and one
        /// given as 0 would look the same.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                // Set in the setter, so binding the parameter, even to 0, marks it for copying
                // onto the object.
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        private string _DisplayName;
        /// <summary>
        /// Only a DisplayName actually given is copied, so leaving it out leaves the object's own
        /// value untouched.
        /// </summary>
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Must be set to the value ChildServiceSegment for ChildServiceSegment</para>
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell asks for it before ProcessRecord runs; the cmdlet does not
        /// compare the text with the expected type name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Set this property value to 'true' to override parent's property value. If the property is not to override the explicit "marked_for_override=false" hardcoded in the last line should be removed.</para>
        /// </summary>
        private bool _MarkForOverride;
        /// <summary>
        /// A bool cannot show absence either, so this flag keeps an omitted switch from being sent
        /// as false.
        /// </summary>
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Set this property value to 'true' to mark the object for deletion. The forceful deletion of a marked for deleted object's dependent objects depends on their deletion implementation logic however situations like networking constraints that prevent their deletion will cause the object deletion to fail. If the property is not to update the explicit "marked_for_delete=false" hardcoded in the last line should be removed.</para>
        /// </summary>
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Request parameter option for handling the API request. Optional parameters that can be provided with a REST API request.</para>
        /// </summary>
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Child <a href="#/definitions/ServiceSegment">Service Segment</a></para>
        /// </summary>
        private ServiceSegment _ServiceSegment;
        private bool _ServiceSegmentSpecified;
        /// <summary>
        /// Mandatory, so this flag is always true by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public ServiceSegment ServiceSegment
        {
            get
            {
                return _ServiceSegment;
            }
            set
            {
                _ServiceSegment = value;
                _ServiceSegmentSpecified = true;
            }
        }

        #endregion


        #region Cmdlet overrides
        /// <summary>
        /// Builds one ChildServiceSegment per input record, copying only the bound parameters, then
        /// validates it before writing it out.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildServiceSegment");

            var item = new ChildServiceSegment();
                
            // Each copy is guarded so unbound parameters never overwrite defaults on the new
            // object; the order of the copies does not matter.
            if (_SelfSpecified)
            {
                item.Self = Self;
            }

            if (_RevisionSpecified)
            {
                item.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                item.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                item.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                item.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                item.Tags = Tags;
            }

            if (_MarkForOverrideSpecified)
            {
                item.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified)
            {
                item.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                item.RequestParameter = RequestParameter;
            }

            if (_ServiceSegmentSpecified)
            {
                item.ServiceSegment = ServiceSegment;
            }

            // A null result and an empty result both count as valid.
            var results = item.Validate();
            if (results != null && results.Any())
            {
                // Every validation problem is written as its own non-terminating error before
                // anything throws, so the caller sees all of them at once.
                foreach (var result in results)
                {
                    // The failing validation result is kept as the error's target object, so it
                    // can be inspected from the error record.
                    WriteError(
                        new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Stops this record after the errors are reported, so an object that failed
                // validation is never written to the pipeline.
                throw new ArgumentException();
            }

            // Only reached when validation found nothing.
            WriteObject(item);
        }
        #endregion
    }
}
