/*
 * Defines a PowerShell cmdlet that builds a TLS trust data model object, carrying PEM-encoded
 * material and optional key details, and writes it to the pipeline. Each setter stores its value
 * and marks it as supplied. ProcessRecord transfers only marked values onto a new model instance.
 * It then calls the model's Validate, reports every failure as an error, and throws if any exist.
 * Otherwise it outputs the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;

    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;
    using System.Collections.Generic;

    /// <summary>
    /// Exposed as Initialize-TlsTrustData. ConfirmImpact.None means no confirmation prompt, as the
    /// cmdlet only constructs an in-memory object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsTrustData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsTrustData))]
    public class InitializeTlsTrustData : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// As in the other Initialize cmdlets, the flag distinguishes a bound parameter from an
        /// untouched default. The null default of a string field cannot make that distinction
        /// alone.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter()]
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
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter()]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter()]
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
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter()]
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
        private string _Id;
        private bool _IdSpecified;
        [Parameter()]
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
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter()]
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter()]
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
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter()]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// A plain string; any value is accepted at binding and left to the model's Validate to
        /// judge.
        /// </summary>
        private string _KeyAlgo;
        private bool _KeyAlgoSpecified;
        [Parameter()]
        public string KeyAlgo
        {
            get
            {
                return _KeyAlgo;
            }
            set
            {
                _KeyAlgo = value;
                _KeyAlgoSpecified = true;
            }
        }
        /// <summary>
        /// Passphrase and PrivateKey are ordinary string parameters. They are copied onto the model
        /// only when bound, and otherwise left at the model's own defaults.
        /// </summary>
        private string _Passphrase;
        private bool _PassphraseSpecified;
        [Parameter()]
        public string Passphrase
        {
            get
            {
                return _Passphrase;
            }
            set
            {
                _Passphrase = value;
                _PassphraseSpecified = true;
            }
        }
        private string _PemEncoded;
        private bool _PemEncodedSpecified;
        /// <summary>
        /// Mandatory, so PowerShell must bind PemEncoded before ProcessRecord runs, which means its
        /// flag is always set there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PemEncoded
        {
            get
            {
                return _PemEncoded;
            }
            set
            {
                _PemEncoded = value;
                _PemEncodedSpecified = true;
            }
        }
        private string _PrivateKey;
        private bool _PrivateKeySpecified;
        [Parameter()]
        public string PrivateKey
        {
            get
            {
                return _PrivateKey;
            }
            set
            {
                _PrivateKey = value;
                _PrivateKeySpecified = true;
            }
        }
        /// <summary>
        /// The enum type comes from TlsTrustData itself. Binding rejects names outside the enum, so
        /// only valid members ever reach this setter.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.TlsTrustData.PurposeEnum _Purpose;
        private bool _PurposeSpecified;
        [Parameter()]
        public LorvaRio.Nsx.Policy.Model.TlsTrustData.PurposeEnum Purpose
        {
            get
            {
                return _Purpose;
            }
            set
            {
                _Purpose = value;
                _PurposeSpecified = true;
            }
        }

        /// <summary>
        /// Copies flagged values onto a fresh TlsTrustData, validates, then either fails with
        /// errors or emits the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsTrustData");
            var result = new LorvaRio.Nsx.Policy.Model.TlsTrustData();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (_KeyAlgoSpecified)
            {
                // Each guarded assignment runs only if the caller bound that parameter, including
                // explicit nulls.
                result.KeyAlgo = KeyAlgo;
            }
            if (_PassphraseSpecified)
            {
                result.Passphrase = Passphrase;
            }
            if (_PemEncodedSpecified)
            {
                // Always executed in practice, given the mandatory binding of PemEncoded.
                result.PemEncoded = PemEncoded;
            }
            if (_PrivateKeySpecified)
            {
                result.PrivateKey = PrivateKey;
            }
            if (_PurposeSpecified)
            {
                // Omitting -Purpose leaves the model's own default rather than the enum's zero
                // value held in the backing field.
                result.Purpose = Purpose;
            }

            // Validation covers the complete object after all copies; a null result counts as
            // success.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure becomes its own InvalidArgument error, carrying the validation
                    // result as target.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are reported, so an invalid object is never
                // emitted.
                throw new ArgumentException();
            }
            // Written once, only on successful validation.
            WriteObject(result);
        }
    }
}
