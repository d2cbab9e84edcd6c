/*
 * Builds an IPSecVpnRule model from PowerShell parameters and writes it to the pipeline once it
 * passes validation. Setters record a Specified flag for each bound parameter, and ProcessRecord
 * copies only the flagged values. Omitted parameters therefore leave the model's defaults alone,
 * while explicit values such as -Enabled $false or -SequenceNumber $null are still applied. When
 * validation fails, one error record is written per problem and then a terminating
 * ArgumentException ends the command, so no rule is written.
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
    /// Exposed as Initialize-IPSecVpnRule. The objects it writes fit the List&lt;IPSecVpnRule&gt;
    /// type of the BypassRules parameter of Initialize-IPSecVpnService.
    /// </summary>
    [CmdletAttribute("Initialize", "IPSecVpnRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSecVpnRule))]
    public class InitializeIPSecVpnRule : PSCmdlet
    {
        /// <summary>
        /// Each parameter's setter sets a Specified flag next to the value. PowerShell calls
        /// setters only for bound parameters, so the flag records whether the caller gave the
        /// parameter at all.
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

        private bool _SelfSpecified;

        /// <summary>
        /// Needed because an int cannot be null: -Revision 0 sets the flag and reaches the model,
        /// while an omitted Revision does not.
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

        /// <summary>
        /// Destinations and Sources both take IPSecVpnSubnet lists. An empty list given explicitly
        /// still sets the flag and is assigned, which differs from leaving the parameter out.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IPSecVpnSubnet> Destinations
        {
            get
            {
                return this._Destinations;
            }

            set
            {
                this._Destinations = value;
                this._DestinationsSpecified = true;
            }
        }

        private List<IPSecVpnSubnet> _Destinations;

        private bool _DestinationsSpecified;

        /// <summary>
        /// A plain bool parameter, not a switch, so callers write -Enabled $true or -Enabled
        /// $false. The flag lets an explicit false reach the model instead of being
        /// indistinguishable from the field's default false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }

            set
            {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        private bool _Enabled;

        private bool _EnabledSpecified;

        /// <summary>
        /// Same as Enabled: -Logged $false is applied, while an omitted Logged leaves the model's
        /// value untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Logged
        {
            get
            {
                return this._Logged;
            }

            set
            {
                this._Logged = value;
                this._LoggedSpecified = true;
            }
        }

        private bool _Logged;

        private bool _LoggedSpecified;

        /// <summary>
        /// Nullable, so -SequenceNumber $null is a legal binding. It sets the flag and assigns
        /// null, whereas omitting the parameter leaves the model as constructed; negative numbers
        /// fail conversion to uint during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public uint? SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }

            set
            {
                this._SequenceNumber = value;
                this._SequenceNumberSpecified = true;
            }
        }

        private uint? _SequenceNumber;

        private bool _SequenceNumberSpecified;

        [Parameter(Mandatory = false)]
        public List<IPSecVpnSubnet> Sources
        {
            get
            {
                return this._Sources;
            }

            set
            {
                this._Sources = value;
                this._SourcesSpecified = true;
            }
        }

        private List<IPSecVpnSubnet> _Sources;

        private bool _SourcesSpecified;

        /// <summary>
        /// No parameter here takes pipeline input, so this runs once per invocation and produces at
        /// most one rule.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnRule");
            IPSecVpnRule vAPIResult = new IPSecVpnRule();
            // Each block copies one parameter only if its flag was raised by the setter.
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

            if (this._DestinationsSpecified)
            {
                vAPIResult.Destinations = this.Destinations;
            }

            if (this._EnabledSpecified)
            {
                vAPIResult.Enabled = this.Enabled;
            }

            if (this._LoggedSpecified)
            {
                vAPIResult.Logged = this.Logged;
            }

            // Assigned even when the bound value is null, because the flag, not the value,
            // controls the copy.
            if (this._SequenceNumberSpecified)
            {
                vAPIResult.SequenceNumber = this.SequenceNumber;
            }

            if (this._SourcesSpecified)
            {
                vAPIResult.Sources = this.Sources;
            }

            // Validation sees the model only after all flagged values are in place. A null result
            // is accepted as valid, the same as an empty one.
            IEnumerable<IValidationResult> validationResult = vAPIResult.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validation in validationResult)
                {
                    // One non-terminating InvalidArgument error per problem, carrying the
                    // validation result as its target object so each can be examined afterward.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // Ends the command after all problems are reported, so an invalid rule is never
                // emitted; this exception has no message of its own.
                throw new System.ArgumentException();
            }

            // Runs only when validation found no problems.
            this.WriteObject(vAPIResult);
        }
    }
}
