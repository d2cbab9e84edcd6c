/*
 * Builds a ChildTier0RouteMap from the parameters a PowerShell caller binds, checks it with the
 * model's own Validate method, and emits it on the pipeline. Each parameter setter stores its
 * value and raises a matching Specified flag. ProcessRecord later copies only the flagged values
 * onto a new ChildTier0RouteMap, so anything the caller left out keeps whatever a fresh instance
 * holds. The fields are shared state between binding and ProcessRecord, so binding must finish
 * first, which the PowerShell runtime ensures. If validation reports any error, every error is
 * written and the cmdlet throws instead of emitting the object.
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
    /// Initializes a LorvaRio.Nsx.Policy.Model.ChildTier0RouteMap object with default values.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTier0RouteMap", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(ChildTier0RouteMap))]
    public class InitializeChildTier0RouteMap : PSCmdlet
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
                // Raising the flag is what marks Self as supplied; a caller passing $null still
                // raises it, so ProcessRecord copies the null over the new object's value.
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        /// <summary>
        /// Each Specified flag starts false and only its setter ever sets it to true, so it records
        /// whether the parameter was bound at all, apart from the value held.
        /// </summary>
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
                // Needed because 0 is both the Int32 default and a usable revision: with -Revision
                // 0 the flag is true and 0 is copied, while with Revision omitted the flag stays
                // false and the output is left alone.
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
        /// Must be set to: Tier0RouteMap (Default: LorvaRio.Nsx.Policy.Model.ChildTier0RouteMap.ResourceTypeEnum.Tier0routemap)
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
                // ResourceType is Mandatory, so in a normal call PowerShell binds it, prompting if
                // needed, and this flag is true by the time ProcessRecord runs; this cmdlet passes
                // the string through without checking its content.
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
                // Keeps the caller's list reference itself, not a copy, so the output later
                // receives that same list and changes made through either reference show in both.
                _Tags = value;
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
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The Tier0RouteMap object carried by this child resource (Required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public Tier0RouteMap Tier0RouteMap
        {
            get
            {
                return _Tier0RouteMap;
            }
            set
            {
                _Tier0RouteMap = value;
                _Tier0RouteMapSpecified = true;
            }
        }
        private Tier0RouteMap _Tier0RouteMap;
        private bool _Tier0RouteMapSpecified;

        /// <summary>
        /// Reads the fields filled by the setters, so it relies on binding having completed, then
        /// copies, validates and either emits the object or fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier0RouteMap");
            // Starts from a fresh model instance; the copies below overwrite only flagged
            // properties, so a call with just -ResourceType and -Tier0RouteMap leaves Self,
            // Revision, Description and the rest as the new instance has them.
            var output = new ChildTier0RouteMap();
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
            if (_Tier0RouteMapSpecified)
            {
                output.Tier0RouteMap = Tier0RouteMap;
            }

            // If Validate returns null, the null-conditional yields a null list instead of
            // throwing; ToList gives a list that both the check and the loop can enumerate. Null
            // and empty both count as success.
            var validationResult = output.Validate()?.ToList();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationError in validationResult)
                {
                    // Each failure becomes a non-terminating error of category InvalidArgument,
                    // with the validation error as its target object and an empty error id, so
                    // every problem is reported rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Throwing after the loop fails the whole command; the exception has no message of
                // its own, the details being in the errors written above, and the invalid object
                // is never emitted.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation found nothing to report, so exactly one
                // ChildTier0RouteMap goes out per run of ProcessRecord.
                WriteObject(output);
            }

        }
    }
}
