using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet class to construct an instance of model
    /// type <see cref="LorvaRio.Nsx.Policy.Model.LiveTraceConfig">LiveTraceConfig</see>.
    /// <para>Cmdlet to create a <see cref="LorvaRio.Nsx.Policy.Model.LiveTraceConfig">LiveTraceConfig</see> class instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LiveTraceConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LiveTraceConfig))]
    public class InitializeLiveTraceConfig : PSCmdlet
    {
        /// <summary>
        /// Each field is paired with a Specified flag so that ProcessRecord copies only the
        /// parameters the caller actually bound, leaving the rest of the model at its own defaults.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// A value type cannot be null, so without the flag an unbound Revision would be
        /// indistinguishable from an explicit 0.
        /// </summary>
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyLiveTraceActionConfig _Actions;
        private bool _ActionsSpecified;
        private LorvaRio.Nsx.Policy.Model.LiveTraceFilterData _Filter;
        private bool _FilterSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig _IpsecVpnConfig;
        private bool _IpsecVpnConfigSpecified;
        /// <summary>
        /// Without its flag, an unbound switch-like Boolean would be copied as false instead of
        /// being left unset on the model.
        /// </summary>
        private System.Boolean _IsTransient;
        private bool _IsTransientSpecified;
        private System.String _SrcPortPath;
        private bool _SrcPortPathSpecified;
        /// <summary>
        /// Timeout keeps its flag for the same reason as Revision: an explicit 0 and an omitted
        /// value must stay distinct.
        /// </summary>
        private System.Int64 _Timeout;
        private bool _TimeoutSpecified;

        #region Cmdlet Parameters

        /// <summary><para>Schema for self-referencing URL</para></summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // Setting the flag in the setter means even passing $null marks the field as
                // specified, so null is copied onto the model.
                _SelfSpecified = true;
            }
        }

        /// <summary><para>Indicates the current revision number of the object as seen by NSX-T API server. This is used for resource synchronization and to enable concurrency control. If the value given in update or delete requests does not match the value in server, then the request will be failed due to mismatch in revision number (indicates resource was modified by another client). Please use GET API to read the revision and use the value in PUT or DELETE requests. This value should not be modified and left as 0 during resource creation.</para></summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision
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

        /// <summary><para>Description of this resource</para></summary>
        [Parameter(Mandatory = false)]
        public System.String Description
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

        /// <summary><para>Defaults to ID if not set</para></summary>
        [Parameter(Mandatory = false)]
        public System.String DisplayName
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

        /// <summary><para>Unique identifier of this resource</para></summary>
        [Parameter(Mandatory = false)]
        public System.String Id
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

        /// <summary><para>The type of this resource.</para></summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType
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

        /// <summary><para>Opaque identifiers meaningful to the API user</para></summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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

        /// <summary><para>List of child user configurations.</para></summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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

        /// <summary><para>Field indicating additional config for the live trace that needs to be run.</para></summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyLiveTraceActionConfig Actions
        {
            get
            {
                return _Actions;
            }
            set
            {
                _Actions = value;
                _ActionsSpecified = true;
            }
        }

        /// <summary><para>Indicate the filter/condition that need to be matched to perform live trace.</para></summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LiveTraceFilterData Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
                _FilterSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig IpsecVpnConfig
        {
            get
            {
                return _IpsecVpnConfig;
            }
            set
            {
                _IpsecVpnConfig = value;
                _IpsecVpnConfigSpecified = true;
            }
        }

        /// <summary><para>If enabled, intent is retained only until the LiveTrace is active. Use PUT with value false to make this API permanent. To create permanent object, use PUT API.</para></summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsTransient
        {
            get
            {
                return _IsTransient;
            }
            set
            {
                _IsTransient = value;
                _IsTransientSpecified = true;
            }
        }

        /// <summary><para>Denotes the source port path field.</para></summary>
        [Parameter(Mandatory = false)]
        public System.String SrcPortPath
        {
            get
            {
                return _SrcPortPath;
            }
            set
            {
                _SrcPortPath = value;
                _SrcPortPathSpecified = true;
            }
        }

        /// <summary><para>Maximum expected time after which the live trace will result in a timeout</para></summary>
        [Parameter(Mandatory = false)]
        public System.Int64 Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                _Timeout = value;
                _TimeoutSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Processing Overrides

        /// <summary>
        /// Builds one LiveTraceConfig per record, copies only the bound parameters, validates it
        /// and writes it to the pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LiveTraceConfig");
            var _LiveTraceConfig = new LorvaRio.Nsx.Policy.Model.LiveTraceConfig();
            if (_SelfSpecified)
            {
                _LiveTraceConfig.Self = Self;
            }
            if (_RevisionSpecified)
            {
                _LiveTraceConfig.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                _LiveTraceConfig.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _LiveTraceConfig.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                _LiveTraceConfig.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                _LiveTraceConfig.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                // The caller's list is assigned directly, so later changes to that list are seen
                // by this object.
                _LiveTraceConfig.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                _LiveTraceConfig.Children = Children;
            }
            if (_ActionsSpecified)
            {
                _LiveTraceConfig.Actions = Actions;
            }
            if (_FilterSpecified)
            {
                _LiveTraceConfig.Filter = Filter;
            }
            if (_IpsecVpnConfigSpecified)
            {
                _LiveTraceConfig.IpsecVpnConfig = IpsecVpnConfig;
            }
            if (_IsTransientSpecified)
            {
                _LiveTraceConfig.IsTransient = IsTransient;
            }
            if (_SrcPortPathSpecified)
            {
                _LiveTraceConfig.SrcPortPath = SrcPortPath;
            }
            if (_TimeoutSpecified)
            {
                _LiveTraceConfig.Timeout = Timeout;
            }
            // Validation runs after every field is copied so that every invalid field is reported
            // together.
            var _Errors = _LiveTraceConfig.Validate();
            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            if (_Errors != null && _Errors.Any())
            {
                foreach (IValidationResult _ErrorInfo in _Errors)
                {
                    // Each failure gets its own non-terminating error, with the validation result
                    // as target object so callers can inspect which field failed.
                    WriteError(new ErrorRecord(new ArgumentException(_ErrorInfo.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _ErrorInfo));
                }
                // The throw stops the command after all errors are written, so an invalid object
                // is never output.
                throw new ArgumentException();
            }
            // Reached only when validation produced no errors.
            WriteObject(_LiveTraceConfig);
        }
        #endregion
    }
}
