/*
 * Turns PowerShell parameters into a ChildTier0SecurityFeatures object and sends it down the
 * pipeline once it passes the model's Validate check. Binding calls the property setters, which
 * store each value in a private field and set a paired Specified flag. ProcessRecord then builds a
 * new ChildTier0SecurityFeatures and copies across only the properties whose flag is set, so
 * unbound parameters never overwrite the new object's own values. When Validate reports problems,
 * each one is written as an error and an exception ends the command before anything is emitted.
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
    /// Initializes a LorvaRio.Nsx.Policy.Model.ChildTier0SecurityFeatures object with default values.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTier0SecurityFeatures", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(ChildTier0SecurityFeatures))]
    public class InitializeChildTier0SecurityFeatures : PSCmdlet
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
                // The flag, not the value, decides whether Self is copied later; binding an
                // explicit $null still sets it, so the output then gets null.
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        /// <summary>
        /// Pairs with the field above; it stays false unless the setter runs, which is how
        /// ProcessRecord tells an omitted parameter from one bound to a default-looking value.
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
                // Without this flag, an omitted Revision and -Revision 0 would look the same,
                // since both leave the field at 0; with it, only the explicit 0 reaches the
                // output.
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
        /// Must be set to: Tier0SecurityFeatures (Default: LorvaRio.Nsx.Policy.Model.ChildTier0SecurityFeatures.ResourceTypeEnum.Tier0Securityfeatures)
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
                // Mandatory, so PowerShell binds it before ProcessRecord in any normal call; the
                // string is copied unchanged and no check of its content happens in this cmdlet.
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
                // Stores the caller's list by reference; the output object later shares that same
                // list instead of getting a copy.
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
                // A bool parameter still needs a flag: -MarkForOverride $false and no
                // MarkForOverride at all both leave the field false, and only the first is copied.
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
        /// The Tier0SecurityFeatures object carried by this child resource (Required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public Tier0SecurityFeatures Tier0SecurityFeatures
        {
            get
            {
                return _Tier0SecurityFeatures;
            }
            set
            {
                _Tier0SecurityFeatures = value;
                // The carried Tier0SecurityFeatures is Mandatory too and, like Tags, is handed on
                // as the caller's own object rather than a copy.
                _Tier0SecurityFeaturesSpecified = true;
            }
        }
        private Tier0SecurityFeatures _Tier0SecurityFeatures;
        private bool _Tier0SecurityFeaturesSpecified;

        /// <summary>
        /// Runs after parameter binding, reading the fields the setters filled; it either emits one
        /// validated object or writes errors and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildTier0SecurityFeatures");
            // A new instance each time; the guarded assignments below touch only flagged
            // properties, so with only -ResourceType and -Tier0SecurityFeatures bound, the other
            // eight properties stay as the new instance has them.
            var output = new ChildTier0SecurityFeatures();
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
            // Copying ResourceType is guarded like the rest, though as a Mandatory parameter its
            // flag is normally already true here.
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
            if (_Tier0SecurityFeaturesSpecified)
            {
                output.Tier0SecurityFeatures = Tier0SecurityFeatures;
            }

            // The null-conditional keeps a null result from Validate from throwing, and ToList
            // makes the result one list reused by the check and the loop.
            var validationResult = output.Validate()?.ToList();
            // A null result and an empty list both mean success and fall through to emitting the
            // object.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validationError in validationResult)
                {
                    // Written as non-terminating errors so every validation failure is reported;
                    // each record uses category InvalidArgument, an empty error id and the
                    // validation error as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Turns the failure into a terminating one after all errors are out; this
                // exception carries no message, and the object is never written.
                throw new ArgumentException();
            }
            else
            {
                // Only reached on a clean validation, emitting the single object built above.
                WriteObject(output);
            }

        }
    }
}
