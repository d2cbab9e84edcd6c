using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Creates a <see
    /// cref="LorvaRio.Nsx.Policy.Model.ChildHostTransportNodeCollection"
    /// /> value.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "ChildHostTransportNodeCollection", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildHostTransportNodeCollection) })]
    public class InitializeChildHostTransportNodeCollection : global::System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// JSON link to other resource relative to the root of this API.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            // Setting the flag here lets ProcessRecord tell an omitted parameter apart from one
            // given a default-looking value. An explicit $null still counts as given and is copied
            // onto the new object.
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        /// <summary>
        /// <para type="description">
        /// The _revision property describes the current revision of the
        /// resource.  To prevent clients from overwriting each other's changes,
        /// PUT operations must include the current _revision of the resource,
        /// which clients should obtain by issuing a GET operation.  If the
        /// _revision provided in a PUT request is missing or stale, the
        /// operation will be rejected.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision
        {
            // Revision is a value type, so 0 cannot mean "absent". The flag is the only record
            // that the caller supplied it, and an unset Revision never reaches the object.
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Description of this resource.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Defaults to ID if not set
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// <para type="description">
        /// PolicyConfigResource ResourceType
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Opaque identifiers meaningful to the API user
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Indicates whether this object is to be overridden by global manager,
        /// if one exists.  This property will only be set to true if the policy
        /// intent is for an object to be configured on the local manager
        /// irrespective of a global configuration.
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool MarkForOverride
        {
            // Without the flag, a false MarkForOverride could not be told apart from an omitted
            // one, and every object would carry an explicit false.
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Indicates whether this child object should be deleted
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool MarkedForDelete
        {
            // Passing -MarkedForDelete:$false still sets the flag, so false is copied to the
            // object rather than left unset.
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Optional parameters that can be specified here
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified = false;

        /// <summary>
        /// <para type="description">
        /// Collection of individual host transport nodes
        /// </para>
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.HostTransportNodeCollection HostTransportNodeCollection
        {
            get { return _HostTransportNodeCollection; }
            set { _HostTransportNodeCollection = value; _HostTransportNodeCollectionSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.HostTransportNodeCollection _HostTransportNodeCollection;
        private bool _HostTransportNodeCollectionSpecified = false;

        // Runs once per pipeline input and builds a fresh object each time, so no state is shared
        // between records. Only parameters whose flag is set are copied.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildHostTransportNodeCollection");
            var newObject = new LorvaRio.Nsx.Policy.Model.ChildHostTransportNodeCollection();

            // Each assignment goes through the base type that declares the property. The flag
            // guards keep the object's own defaults for anything the caller left out.
            if (_SelfSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.Resource)newObject).Self = Self;
            }

            if (_RevisionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)newObject).Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)newObject).Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)newObject).DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)newObject).Id = Id;
            }

            // ResourceType is mandatory, so PowerShell binding already rejects a missing, null or
            // empty string before this runs. The guard stays for symmetry with the optional
            // fields.
            if (_ResourceTypeSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)newObject).ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)newObject).Tags = Tags;
            }

            if (_MarkForOverrideSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)newObject).MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)newObject).MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource)newObject).RequestParameter = RequestParameter;
            }

            if (_HostTransportNodeCollectionSpecified)
            {
                // Mandatory as well, so normal binding always sets this. A direct caller that
                // skips binding would leave it unset and rely on Validate to report it.
                newObject.HostTransportNodeCollection = HostTransportNodeCollection;
            }

            // Validation runs on the fully populated object, so every field error is reported
            // together rather than stopping at the first.
            var validationResults = ((LorvaRio.Nsx.Policy.Model.Resource)newObject).Validate();
            // A null result and an empty result are both treated as valid, and in either case the
            // object is written out.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a separate non-terminating error whose target is the
                    // result itself, so callers can inspect every one. The error id is left empty.
                    WriteError(new global::System.Management.Automation.ErrorRecord(exception: new global::System.ArgumentException(validationResult.ErrorMessage), errorId: "", errorCategory: global::System.Management.Automation.ErrorCategory.InvalidArgument, targetObject: validationResult));
                }

                // The throw turns the run into a terminating failure after all messages are
                // written. Its own message is empty, because the details are already in the error
                // records above.
                throw new global::System.ArgumentException();
            }

            // This is reached only when validation found nothing, so an invalid object is never
            // emitted to the pipeline.
            WriteObject(newObject);
        }
    }
}
