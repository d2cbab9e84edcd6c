/*
 * Assembles a ChildTier1DeploymentMap from the bound PowerShell parameters and outputs it once the
 * model's Validate check passes. Each setter records the value in a private field and flips a
 * companion Specified flag. ProcessRecord, run after binding, creates a new
 * ChildTier1DeploymentMap and copies only the flagged values, so omitted parameters never replace
 * what the new instance already holds. When Validate reports errors, all of them are written and
 * the command then throws, so no object reaches the pipeline.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Initializes a LorvaRio.Nsx.Policy.Model.ChildTier1DeploymentMap object with default values.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTier1DeploymentMap", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(ChildTier1DeploymentMap))]
    public class InitializeChildTier1DeploymentMap : PSCmdlet
    {
        /// <summary>
        /// Link to this resource (ReadOnly) (Default: System.Collections.Generic.List`1[LorvaRio.Nsx.Policy.Model.ResourceLink])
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
                // The flag goes true on any bind, $null included, so an explicit null Self is
                // copied onto the output.
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other s changes, PATCH operations require that the _revision property be included, and match the current revision of the resource. (Optional) (Default: 0)
        /// </summary>
        [Parameter(Mandatory = false)]
        public Int32 Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                // Revision starts at 0, the same value a caller may pass; the flag makes -Revision
                // 0 reach the output while an omitted Revision does not.
                _RevisionSpecified = true;
            }
        }
        private Int32 _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Description of this resource (Optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Description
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
        private String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Defaults to ID if not set (Optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public String DisplayName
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
        private String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Unique identifier of this resource (Optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Id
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
        private String _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Must be set to: Tier1DeploymentMap (Default: LorvaRio.Nsx.Policy.Model.ChildTier1DeploymentMap.ResourceTypeEnum.Tier1deploymentmap)
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // Mandatory, so normal binding sets this before ProcessRecord, prompting if
                // needed; the string goes through unchanged and is not checked in this cmdlet.
                _ResourceTypeSpecified = true;
            }
        }
        private String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API consumer (Optional)
        /// </summary>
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
                // Keeps the caller's list object; the output is handed that same reference, not a
                // copy.
                _TagsSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Intent-specific behavior to mark an object for override by a Policy Administrator. (Optional) (Default: False)
        /// </summary>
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
                // The bool alone cannot show whether it was bound, since false is also its
                // starting value; this flag lets -MarkForOverride $false be copied while omission
                // is not.
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// Intent-specific behavior to mark an object, or its children, for deletion. (Optional) (Default: False)
        /// </summary>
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
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        /// <summary>
        /// (Optional)
        /// </summary>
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
        private PolicyRequestParameter _RequestParameter;
        /// <summary>
        /// Flag for an optional parameter with no stated default; a null RequestParameter is copied
        /// only when it was bound explicitly.
        /// </summary>
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The Tier1DeploymentMap object carried by this child resource (Required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public Tier1DeploymentMap Tier1DeploymentMap
        {
            get
            {
                return _Tier1DeploymentMap;
            }
            set
            {
                _Tier1DeploymentMap = value;
                // The required Tier1DeploymentMap is stored and later assigned by reference, so
                // the output wraps the caller's own object.
                _Tier1DeploymentMapSpecified = true;
            }
        }
        private Tier1DeploymentMap _Tier1DeploymentMap;
        private bool _Tier1DeploymentMapSpecified;

        /// <summary>
        /// Reads the fields and flags filled during binding, then builds, validates and either
        /// emits one object or writes errors and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier1DeploymentMap");
            // New instance per run; with only -ResourceType and -Tier1DeploymentMap bound, the
            // guards below copy those two and leave the remaining properties as constructed.
            var output = new ChildTier1DeploymentMap();
            if (_SelfSpecified)
            {
                output.Self = Self;
            }
            if (_RevisionSpecified)
            {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                output.Tags = Tags;
            }
            if (_MarkForOverrideSpecified)
            {
                output.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified)
            {
                output.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified)
            {
                output.RequestParameter = RequestParameter;
            }
            // Guarded like the others even though the parameter is Mandatory, so in normal use
            // this copy always happens.
            if (_Tier1DeploymentMapSpecified)
            {
                output.Tier1DeploymentMap = Tier1DeploymentMap;
            }

            // A null result from Validate becomes a null list through ?. instead of throwing;
            // ToList gives one list for the check and the loop.
            var validationResult = output.Validate()?.ToList();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationError in validationResult)
                {
                    // Non-terminating, so each failure is reported, not just the first; each
                    // record uses category InvalidArgument, an empty error id and the validation
                    // error as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Makes the command fail after all errors are written; the exception carries no
                // message, and the object built above is discarded.
                throw new ArgumentException();
            }
            else
            {
                // Only runs when Validate returned null or no errors, writing the single
                // ChildTier1DeploymentMap to the pipeline.
                WriteObject(output);
            }

        }
    }
}
