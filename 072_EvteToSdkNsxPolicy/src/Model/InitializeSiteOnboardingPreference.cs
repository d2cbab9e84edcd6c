/*
 * Provides the PowerShell cmdlet Initialize-SiteOnboardingPreference, which builds a
 * SiteOnboardingPreference object from seven optional parameters. These parameters cover a self
 * link, revision, description, display name, id, resource type and tags. Setters store each value
 * and raise a Specified flag, and ProcessRecord copies only the flagged values onto a new object.
 * ProcessRecord then validates the object and either writes it to the pipeline or reports every
 * error and throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "SiteOnboardingPreference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SiteOnboardingPreference))]
    public class InitializeSiteOnboardingPreference : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// Every field has a companion Specified flag. This lets the cmdlet tell an omitted
        /// parameter apart from one explicitly set to its type's default.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision is a value type, so the field alone cannot show whether it was supplied. Here 0
        /// is both the unset field value and a value a caller may pass on purpose, and the flag
        /// separates the two cases.
        /// </summary>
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        #endregion

        #region Parameters

        /// <summary>
        /// Link to this resource (optional)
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
                // The flag is set unconditionally on assignment, so binding any value, including a
                // null link, marks Self as supplied.
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// (optional)
        /// </summary>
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
                // For example, -Revision 0 sets this flag and causes Revision to be copied as 0.
                // Omitting -Revision leaves the model's Revision property untouched.
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// (optional)
        /// </summary>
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
        /// Defaults to ID if not set (optional)
        /// </summary>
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
        /// Unique identifier of this resource (optional)
        /// </summary>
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
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Opaque identifiers meaningful to the API user (optional)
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
                _TagsSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SiteOnboardingPreference");

            // A fresh object per ProcessRecord call means each pipeline record gets its own
            // SiteOnboardingPreference built from the current parameter values.
            var i = new SiteOnboardingPreference();

            if (_SelfSpecified)
            {
                i.Self = Self;
            }

            // The copy is guarded by the flag rather than by comparing Revision to 0, which keeps
            // an explicit zero distinct from an omitted parameter.
            if (_RevisionSpecified)
            {
                i.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                i.Description = Description;
            }

            // DisplayName is copied only when bound. This cmdlet does not fill it in from Id when
            // it is omitted.
            if (_DisplayNameSpecified)
            {
                i.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                i.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                i.ResourceType = ResourceType;
            }

            // Tags is passed through as the bound list. An explicitly bound empty list is still
            // assigned, because only the flag is checked.
            if (_TagsSpecified)
            {
                i.Tags = Tags;
            }

            // Validation runs once on the fully assembled object. A null result is treated as
            // success, just like an empty one.
            var result = i.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                     // Each validation error is reported separately as an InvalidArgument record
                     // with its message, an empty error id and the error as target object.
                     WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The terminating throw comes after all errors are written, so no invalid object
                // reaches WriteObject and the caller still sees every message.
                throw new ArgumentException();
            }
            // The object is emitted only when validation produced no errors.
            WriteObject(i);
        }

        #endregion
    }
}
