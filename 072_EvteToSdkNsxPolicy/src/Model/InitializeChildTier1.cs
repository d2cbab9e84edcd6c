/*
 * Creates a ChildTier1 from the parameters bound on a PowerShell command line and writes it to the
 * pipeline after the model's Validate method finds no problem. Property setters save each bound
 * value in a private field and set a Specified flag alongside it. ProcessRecord reads those
 * fields, builds a new ChildTier1 and assigns only the properties whose flags are true, so
 * parameters the caller skipped leave the new object's own values in place. Any validation errors
 * are written one by one before the command throws, and in that case no object is output.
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
    /// Initializes a LorvaRio.Nsx.Policy.Model.ChildTier1 object with default values.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTier1", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(ChildTier1))]
    public class InitializeChildTier1 : PSCmdlet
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
                // Setting the flag marks Self as bound even for $null, so ProcessRecord will then
                // copy null onto the output.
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
                // 0 is both the field's starting value and a value a caller may pass, so the flag
                // is what separates -Revision 0, which is copied, from an omitted Revision, which
                // is not.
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
                // Any string, including an empty one, sets the flag and is copied as is; only
                // leaving Description out skips the copy.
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
        /// Must be set to: ChildTier1 (Default: LorvaRio.Nsx.Policy.Model.ChildTier1.ResourceTypeEnum.ChildTier1)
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
                // Mandatory, so binding normally supplies it, prompting if needed, before
                // ProcessRecord; it is passed through unchanged, with no check of its text here.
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
                // The list itself is kept, not a copy; the output ends up holding the same list
                // object the caller passed.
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
                // As with MarkForOverride, a bool field cannot show whether it was bound, since
                // false is also its starting value; the flag carries that fact.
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
        /// The Tier1 object carried by this child resource (Required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public Tier1 Tier1
        {
            get
            {
                return _Tier1;
            }
            set
            {
                _Tier1 = value;
                // The required Tier1 object is stored and later assigned by reference, so the
                // output wraps the caller's own Tier1.
                _Tier1Specified = true;
            }
        }
        private Tier1 _Tier1;
        private bool _Tier1Specified;

        /// <summary>
        /// Depends on parameter binding having already run, because it reads the fields and flags
        /// the setters filled.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier1");
            // Fresh instance; for a call binding only -ResourceType and -Tier1, the guards below
            // copy just those two and leave all other properties as constructed.
            var output = new ChildTier1();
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
            // Guarded like every optional copy, although the Mandatory attribute means the flag is
            // normally already set here.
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
            if (_Tier1Specified)
            {
                output.Tier1 = Tier1;
            }

            // ?. turns a null result into a null list instead of an exception, and ToList lets the
            // check and the loop below share one enumeration.
            var validationResult = output.Validate()?.ToList();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationError in validationResult)
                {
                    // Each error is non-terminating, so all failures are shown; each record uses
                    // category InvalidArgument, an empty error id and the validation error as
                    // target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Ends the command once every error is written; the exception has no message, and
                // the failed object is never written out.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate reported nothing, returning the single ChildTier1
                // built above.
                WriteObject(output);
            }

        }
    }
}
