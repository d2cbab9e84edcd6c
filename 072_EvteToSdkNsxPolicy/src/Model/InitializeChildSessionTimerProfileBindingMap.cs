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
    /// Creates a new instance of the <see cref="ChildSessionTimerProfileBindingMap"/> class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildSessionTimerProfileBindingMap))]
    public class InitializeChildSessionTimerProfileBindingMap : PSCmdlet
    {
        #region Property implementation

        /// <summary>
        /// <para type="description">Link to this resource</para> <para type="description">Indicate the fully qualified name of the direct parent in the policy hierarchy. Policy path is of the form '/' separated Ids of the resource and all its parents [parent-id/child-id/...].</para>
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// The flag tells a bound parameter apart from one left out, so only parameters the caller
        /// gave are copied in ProcessRecord.
        /// </summary>
        private bool _SelfSpecified;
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
                // Marks Self as given even when the bound value is null; a null given on purpose
                // is still copied.
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Indicates current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning purposes. Server will reject update of an object if its revision number does not match the server's revision number. This is referred to as Optimistic Locking. This attribute is not honored for POST (implying create will always succeed); it is treated as a "don't care" for PUT (implying update will always successfully overwrite the existing configuration) and honored only for PATCH</para>
        /// </summary>
        private int _Revision;
        /// <summary>
        /// Without the flag, an omitted Revision would be copied as 0, the default for int.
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
                // Binding any value, including 0, sets the flag.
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
        /// <para type="description">Must be set to the value ChildSessionTimerProfileBindingMap for ChildSessionTimerProfileBindingMap</para>
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails the call before ProcessRecord; its text
        /// is passed on unchecked here.
        /// </summary>
        private bool _ResourceTypeSpecified;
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
        /// <summary>
        /// The list given by the caller is assigned to the object as it is; an empty list still
        /// counts as given.
        /// </summary>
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
        /// Needed because false is both the default and a real choice; only a false the caller
        /// gives on purpose is sent.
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
        /// <summary>
        /// As with MarkForOverride, the flag keeps an omitted value from being sent as false.
        /// </summary>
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
        /// <para type="description">Session timer profile binding map contain a reference to session timer profile as well as reference to service or service entry to which binding is applied. This policy intent object provides control in enabling session persistence for a service or a service entry. Whether session persistence should be in mirroring mode is provided as additional boolean control. In mirroring mode session persistence is synchronized across Gateway Failover instances. Enabling mirroring mode provides additional benefit during upgrade mode when NSX is being upgraded. When appropriate mode is set for session persistence HA in-sync mechanism will sync sessions across gateway instances. In non-mirroring mode sessions are not-mirrored across gateway failover instances. Default value of this object when not provided is default session timer profile and non-mirroring mode. As an implementation detail flow entries on an Edge which are created for existing sessions from last configuration realization failures will be considered as stale entries. It is user's responsibility to invoke API to clear sessions, if stale flow entries need to be cleaned. When a service or service entry is deleted, binding map for corresponding service or service entry will also be deleted.</para>
        /// </summary>
        private SessionTimerProfileBindingMap _SessionTimerProfileBindingMap;
        private bool _SessionTimerProfileBindingMapSpecified;
        /// <summary>
        /// Mandatory, so this flag is always set before ProcessRecord runs, though the bound value
        /// can still be null when PowerShell allows it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap
        {
            get
            {
                return _SessionTimerProfileBindingMap;
            }
            set
            {
                _SessionTimerProfileBindingMap = value;
                _SessionTimerProfileBindingMapSpecified = true;
            }
        }

        #endregion


        #region Cmdlet overrides
        /// <summary>
        /// Runs once per pipeline input and builds one ChildSessionTimerProfileBindingMap from the
        /// bound parameters.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildSessionTimerProfileBindingMap");

            var item = new ChildSessionTimerProfileBindingMap();
                
            // Each assignment runs only when its parameter was bound, so the object's own defaults
            // survive for everything the caller left out.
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

            if (_SessionTimerProfileBindingMapSpecified)
            {
                item.SessionTimerProfileBindingMap = SessionTimerProfileBindingMap;
            }

            // Validation runs on the finished object, after every bound parameter has been copied,
            // so rules that span several fields see the final state.
            var results = item.Validate();
            // Treats null and empty results alike, as no problems.
            if (results != null && results.Any())
            {
                // All problems are written before the throw, so one call reports every invalid
                // field rather than only the first.
                foreach (var result in results)
                {
                    // Each error is tagged InvalidArgument and carries the failing validation
                    // result as its target object.
                    WriteError(
                        new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Stops this record once the errors are written, so WriteObject is never reached
                // for an invalid object.
                throw new ArgumentException();
            }

            // Emits the validated object for the caller to send on or use as input to other
            // commands.
            WriteObject(item);
        }
        #endregion
    }
}
