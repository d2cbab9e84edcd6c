/*
 * Defines a PowerShell cmdlet that builds a TLS profile model object from whichever parameters the
 * caller supplies and sends it down the pipeline. Each parameter's setter stores its value and
 * raises a matching flag. ProcessRecord reads those flags so it copies only the supplied values
 * onto a fresh model. It then runs the model's own Validate check. On any failure it reports each
 * message as an error and aborts; otherwise the single object is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;

    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;
    using System.Collections.Generic;

    /// <summary>
    /// Exposed to PowerShell as Initialize-TlsProfile. ConfirmImpact.None means the cmdlet never
    /// asks for confirmation, since it only builds an object in memory and changes nothing remote.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsProfile))]
    public class InitializeTlsProfile : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Every parameter pairs a backing field with a Specified flag. The field alone cannot tell
        /// "not given" from a default such as null or 0. The flag is only set when PowerShell binds
        /// the parameter by calling the setter.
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
                // Setting the flag here, rather than testing the value for null later, means an
                // explicitly bound null still counts as supplied and is copied onto the model.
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
                // For example, passing -Revision 0 sets this flag, so ProcessRecord assigns 0
                // explicitly. Omitting -Revision leaves the model's Revision at whatever the model
                // itself initializes.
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
        private LorvaRio.Nsx.Policy.Model.TlsProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell will not reach ProcessRecord without binding it. This flag is
        /// therefore always true by the time the object is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TlsProfile.ResourceTypeEnum ResourceType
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
        private List<string> _Crls;
        private bool _CrlsSpecified;
        [Parameter()]
        public List<string> Crls
        {
            get
            {
                return _Crls;
            }
            set
            {
                _Crls = value;
                _CrlsSpecified = true;
            }
        }
        private int _IdleConnectionTimeout;
        private bool _IdleConnectionTimeoutSpecified;
        [Parameter()]
        public int IdleConnectionTimeout
        {
            get
            {
                return _IdleConnectionTimeout;
            }
            set
            {
                _IdleConnectionTimeout = value;
                _IdleConnectionTimeoutSpecified = true;
            }
        }
        private List<string> _TrustedCaBundles;
        private bool _TrustedCaBundlesSpecified;
        [Parameter()]
        public List<string> TrustedCaBundles
        {
            get
            {
                return _TrustedCaBundles;
            }
            set
            {
                _TrustedCaBundles = value;
                _TrustedCaBundlesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsProfile");
            var result = new LorvaRio.Nsx.Policy.Model.TlsProfile();
            // Each optional copy is guarded by its flag, so unsupplied parameters leave the
            // model's own defaults untouched.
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
            if (_CrlsSpecified)
            {
                result.Crls = Crls;
            }
            if (_IdleConnectionTimeoutSpecified)
            {
                result.IdleConnectionTimeout = IdleConnectionTimeout;
            }
            if (_TrustedCaBundlesSpecified)
            {
                result.TrustedCaBundles = TrustedCaBundles;
            }

            // Validation runs only after every supplied value is on the model, so checks that span
            // several properties see the complete object. A null result is treated the same as no
            // failures.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a separate non-terminating error in the InvalidArgument
                    // category. The failing validation result is attached as the target object so
                    // callers can inspect it.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after all errors are written reports every problem at once, and stops
                // the invalid object from being emitted.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing; exactly one object is written per
            // ProcessRecord call.
            WriteObject(result);
        }
    }
}
