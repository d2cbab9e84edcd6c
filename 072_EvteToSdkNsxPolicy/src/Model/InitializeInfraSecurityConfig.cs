/*
 * Builds an InfraSecurityConfig model from PowerShell parameters, validates it and writes it to
 * the pipeline. All ten parameters are optional. Each setter stores the value and raises a
 * matching flag, and ProcessRecord copies only flagged values onto a new model, so unset ones keep
 * the model's defaults. The three bool settings depend on those flags most, since false is both
 * their field default and a real choice. Validation results are written as errors, after which the
 * cmdlet throws instead of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region Directives

    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::LorvaRio.Nsx.Policy.Model;

    #endregion

    [System.Management.Automation.CmdletAttribute("Initialize", "InfraSecurityConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(InfraSecurityConfig))]
    public class InitializeInfraSecurityConfig : PSCmdlet
    {
        #region Fields

        private SelfResourceLink _Self;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private bool _SelfSpecified = false;

        private int _Revision;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private bool _RevisionSpecified = false;

        private string _Description;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private bool _DescriptionSpecified = false;

        private string _DisplayName;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private bool _DisplayNameSpecified = false;

        private string _Id;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private bool _IdSpecified = false;

        private string _ResourceType;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private bool _ResourceTypeSpecified = false;

        private List<Tag> _Tags;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _TagsSpecified = false;

        /// <summary>
        /// A plain bool rather than a switch, so the caller passes a value such as -CaSignedOnly
        /// $true.
        /// </summary>
        private bool _CaSignedOnly;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool CaSignedOnly
        {
            get { return _CaSignedOnly; }
            set
            {
                _CaSignedOnly = value;
                _CaSignedOnlySpecified = true;
            }
        }
        /// <summary>
        /// Without this flag, -CaSignedOnly $false and leaving the parameter out would both look
        /// like false; with it, the first copies false onto the model and the second copies
        /// nothing.
        /// </summary>
        private bool _CaSignedOnlySpecified = false;

        private bool _CrlCheckingEnabled;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool CrlCheckingEnabled
        {
            get { return _CrlCheckingEnabled; }
            set
            {
                _CrlCheckingEnabled = value;
                _CrlCheckingEnabledSpecified = true;
            }
        }
        /// <summary>
        /// Same role for CrlCheckingEnabled: an explicit $false is copied, an omitted parameter is
        /// not.
        /// </summary>
        private bool _CrlCheckingEnabledSpecified = false;

        private bool _EkuCheckingEnabled;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool EkuCheckingEnabled
        {
            get { return _EkuCheckingEnabled; }
            set
            {
                _EkuCheckingEnabled = value;
                _EkuCheckingEnabledSpecified = true;
            }
        }
        /// <summary>
        /// Same role for EkuCheckingEnabled, which the copy step checks last.
        /// </summary>
        private bool _EkuCheckingEnabledSpecified = false;

        #endregion


        /// <summary>
        /// Each input record gets a new model; the bound fields and flags on this instance are
        /// never cleared.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.InfraSecurityConfig");
            var local_element = new LorvaRio.Nsx.Policy.Model.InfraSecurityConfig();

            // Each guarded copy leaves the model's constructor value in place when its flag is
            // false.
            if (this._SelfSpecified)
            {
                local_element.Self = this.Self;
            }


            if (this._RevisionSpecified)
            {
                local_element.Revision = this.Revision;
            }


            if (this._DescriptionSpecified)
            {
                local_element.Description = this.Description;
            }


            if (this._DisplayNameSpecified)
            {
                local_element.DisplayName = this.DisplayName;
            }


            if (this._IdSpecified)
            {
                local_element.Id = this.Id;
            }


            if (this._ResourceTypeSpecified)
            {
                local_element.ResourceType = this.ResourceType;
            }


            if (this._TagsSpecified)
            {
                local_element.Tags = this.Tags;
            }


            // Example: with only -CrlCheckingEnabled $false given, this block and the
            // EkuCheckingEnabled one are skipped, so the model gets CrlCheckingEnabled set to
            // false and keeps the other two at their defaults.
            if (this._CaSignedOnlySpecified)
            {
                local_element.CaSignedOnly = this.CaSignedOnly;
            }


            if (this._CrlCheckingEnabledSpecified)
            {
                local_element.CrlCheckingEnabled = this.CrlCheckingEnabled;
            }


            if (this._EkuCheckingEnabledSpecified)
            {
                local_element.EkuCheckingEnabled = this.EkuCheckingEnabled;
            }

            // Run only after every copy, so it checks the object as it would be emitted; a null
            // return is taken as no problems.
            IEnumerable<IValidationResult> validation_result = local_element.Validate();
            if (validation_result != null && validation_result.Any())
            {
                foreach (var result in validation_result)
                {
                    // Non-terminating, so each failed rule is reported with InvalidArgument and
                    // the result as target before the throw below.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // A bare exception that ends the cmdlet, so an object that failed validation never
                // reaches WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(local_element);
        }
    }
}
