/*
 * Builds an IPSecVpnLocalEndpoint model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a new model, so an omitted parameter
 * keeps whatever default the model gives it. The filled model is checked with its Validate method.
 * Any reported problems become PowerShell error records followed by a terminating
 * ArgumentException instead of output. LocalAddress is the only mandatory parameter.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-IPSecVpnLocalEndpoint. The output type attribute advertises
    /// IPSecVpnLocalEndpoint to PowerShell tooling, and it matches the object that ProcessRecord
    /// writes.
    /// </summary>
    [CmdletAttribute("Initialize", "IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSecVpnLocalEndpoint))]
    public class InitializeIPSecVpnLocalEndpoint : PSCmdlet
    {
        /// <summary>
        /// Every parameter below follows one pattern: the setter stores the value and sets a
        /// private Specified flag. PowerShell calls a setter only for parameters the caller
        /// actually bound, so the flag, not the value, decides later whether the model property is
        /// assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        private SelfResourceLink _Self;

        /// <summary>
        /// Stays false unless -Self was bound, so an omitted Self leaves the model's own value in
        /// place instead of writing null over it.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// An int cannot be null, so without the flag an omitted -Revision and an explicit
        /// -Revision 0 would look the same; the flag keeps the two cases apart.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Binding $null here still runs the setter, so the flag becomes true and ProcessRecord
        /// assigns null to the model's Tags.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }

            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private List<Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }

            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public string CertificatePath
        {
            get
            {
                return this._CertificatePath;
            }

            set
            {
                this._CertificatePath = value;
                this._CertificatePathSpecified = true;
            }
        }

        private string _CertificatePath;

        private bool _CertificatePathSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing value before ProcessRecord
        /// runs, and by default it also refuses an empty string; the flag check for it in
        /// ProcessRecord is therefore normally true.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalAddress
        {
            get
            {
                return this._LocalAddress;
            }

            set
            {
                this._LocalAddress = value;
                this._LocalAddressSpecified = true;
            }
        }

        private string _LocalAddress;

        private bool _LocalAddressSpecified;

        [Parameter(Mandatory = false)]
        public string LocalId
        {
            get
            {
                return this._LocalId;
            }

            set
            {
                this._LocalId = value;
                this._LocalIdSpecified = true;
            }
        }

        private string _LocalId;

        private bool _LocalIdSpecified;

        [Parameter(Mandatory = false)]
        public string Scope
        {
            get
            {
                return this._Scope;
            }

            set
            {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }

        private string _Scope;

        private bool _ScopeSpecified;

        [Parameter(Mandatory = false)]
        public List<string> TrustCaPaths
        {
            get
            {
                return this._TrustCaPaths;
            }

            set
            {
                this._TrustCaPaths = value;
                this._TrustCaPathsSpecified = true;
            }
        }

        private List<string> _TrustCaPaths;

        private bool _TrustCaPathsSpecified;

        [Parameter(Mandatory = false)]
        public List<string> TrustCrlPaths
        {
            get
            {
                return this._TrustCrlPaths;
            }

            set
            {
                this._TrustCrlPaths = value;
                this._TrustCrlPathsSpecified = true;
            }
        }

        private List<string> _TrustCrlPaths;

        private bool _TrustCrlPathsSpecified;

        /// <summary>
        /// No parameter here takes pipeline input, so this runs once per invocation: it assembles,
        /// validates and emits a single model object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when debug output is enabled, for example with -Debug or
            // $DebugPreference.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint");
            IPSecVpnLocalEndpoint vAPIResult = new IPSecVpnLocalEndpoint();
            // Each block below copies one parameter onto the model only if its flag is set; an
            // unset flag leaves the property as the new model left it.
            if (this._SelfSpecified)
            {
                vAPIResult.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                vAPIResult.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                vAPIResult.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                vAPIResult.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                vAPIResult.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                vAPIResult.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                vAPIResult.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                vAPIResult.Children = this.Children;
            }

            if (this._CertificatePathSpecified)
            {
                vAPIResult.CertificatePath = this.CertificatePath;
            }

            // Copied behind a flag like the rest, even though binding already requires
            // LocalAddress to be present.
            if (this._LocalAddressSpecified)
            {
                vAPIResult.LocalAddress = this.LocalAddress;
            }

            if (this._LocalIdSpecified)
            {
                vAPIResult.LocalId = this.LocalId;
            }

            if (this._ScopeSpecified)
            {
                vAPIResult.Scope = this.Scope;
            }

            if (this._TrustCaPathsSpecified)
            {
                vAPIResult.TrustCaPaths = this.TrustCaPaths;
            }

            if (this._TrustCrlPathsSpecified)
            {
                vAPIResult.TrustCrlPaths = this.TrustCrlPaths;
            }

            // Validate runs only after every flagged property is set, so it judges the complete
            // object the caller described. A null result is handled the same as an empty one,
            // meaning no problems.
            IEnumerable<IValidationResult> validationResult = vAPIResult.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validation in validationResult)
                {
                    // Each problem becomes its own non-terminating error with category
                    // InvalidArgument and the validation result as target object, so callers can
                    // inspect all of them through $Error or -ErrorVariable.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // The bare exception then stops the command, so an object that failed validation
                // is never written; the detailed messages exist only in the error records written
                // just above.
                throw new System.ArgumentException();
            }

            // Reached only when validation reported nothing; the caller receives the populated
            // model.
            this.WriteObject(vAPIResult);
        }
    }
}
