/*
 * Builds an IPSecVpnService model from PowerShell parameters, validates it and writes it to the
 * pipeline. As with the other Initialize cmdlets, each setter marks its parameter as specified,
 * and ProcessRecord copies only marked values onto a fresh model. BypassRules takes IPSecVpnRule
 * objects such as those written by Initialize-IPSecVpnRule. When validation fails, each problem is
 * reported as an error record and a terminating ArgumentException prevents any output.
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
    /// Exposed as Initialize-IPSecVpnService; the declared output type matches the IPSecVpnService
    /// written in ProcessRecord.
    /// </summary>
    [CmdletAttribute("Initialize", "IPSecVpnService", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSecVpnService))]
    public class InitializeIPSecVpnService : PSCmdlet
    {
        /// <summary>
        /// Each parameter pairs its value with a Specified flag set in the setter. Only parameters
        /// the caller bound run their setters, so the flags tell ProcessRecord exactly which
        /// properties to assign.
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
        /// Without the flag, -Revision 0 could not be told apart from an omitted Revision, since
        /// both leave the field at 0.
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
        /// The rules are attached as given. An explicit empty list is still assigned because the
        /// flag is set, unlike an omitted BypassRules.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IPSecVpnRule> BypassRules
        {
            get
            {
                return this._BypassRules;
            }

            set
            {
                this._BypassRules = value;
                this._BypassRulesSpecified = true;
            }
        }

        private List<IPSecVpnRule> _BypassRules;

        private bool _BypassRulesSpecified;

        /// <summary>
        /// A bool parameter rather than a switch, so -Enabled $false is an explicit value that the
        /// flag carries through to the model.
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
        /// Works like Enabled: -HaSync $false is applied, and an omitted HaSync leaves the model's
        /// value as constructed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool HaSync
        {
            get
            {
                return this._HaSync;
            }

            set
            {
                this._HaSync = value;
                this._HaSyncSpecified = true;
            }
        }

        private bool _HaSync;

        private bool _HaSyncSpecified;

        /// <summary>
        /// PowerShell converts a name typed at the command line to the matching IkeLogLevelEnum
        /// member and rejects names that are not members. An unbound parameter leaves the field at
        /// the enum's zero value, and the flag keeps that value from reaching the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public IPSecVpnService.IkeLogLevelEnum IkeLogLevel
        {
            get
            {
                return this._IkeLogLevel;
            }

            set
            {
                this._IkeLogLevel = value;
                this._IkeLogLevelSpecified = true;
            }
        }

        private IPSecVpnService.IkeLogLevelEnum _IkeLogLevel;

        private bool _IkeLogLevelSpecified;

        /// <summary>
        /// Runs once per invocation because no parameter accepts pipeline input; it yields at most
        /// one service object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnService");
            IPSecVpnService vAPIResult = new IPSecVpnService();
            // Each block assigns one model property only if the caller bound the matching
            // parameter.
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

            if (this._BypassRulesSpecified)
            {
                vAPIResult.BypassRules = this.BypassRules;
            }

            if (this._EnabledSpecified)
            {
                vAPIResult.Enabled = this.Enabled;
            }

            if (this._HaSyncSpecified)
            {
                vAPIResult.HaSync = this.HaSync;
            }

            // Copies the enum member only when given, so an omitted IkeLogLevel does not overwrite
            // the model's default with the enum's zero value.
            if (this._IkeLogLevelSpecified)
            {
                vAPIResult.IkeLogLevel = this.IkeLogLevel;
            }

            // Validation runs on the complete model after all copies. A null result counts as
            // success, the same as an empty sequence.
            IEnumerable<IValidationResult> validationResult = vAPIResult.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var validation in validationResult)
                {
                    // Writes one non-terminating InvalidArgument error per problem, with the
                    // validation result attached as target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // Stops the command once all problems are reported, so a service that failed
                // validation never reaches the pipeline.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned no problems.
            this.WriteObject(vAPIResult);
        }
    }
}
