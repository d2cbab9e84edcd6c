/*
 * Builds a LacpGroupConfigInfo model from optional parameters and writes it to the pipeline. Each
 * setter stores its value and raises a matching flag. ProcessRecord copies only flagged values
 * into a new model, asks the model to validate itself, and either reports each failure and throws,
 * or emits the object. No parameter is mandatory, so a call with no arguments still yields an
 * object, provided the model's Validate accepts its default state.
 */
using System;

using System.Collections.Generic;


using System.Linq;


using System.Management.Automation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LacpGroupConfigInfo")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LacpGroupConfigInfo))]
    public class InitializeLacpGroupConfigInfo: PSCmdlet
    {
        private System.String _Key;

        private System.Boolean _KeySpecified;

        private System.String _LoadBalanceAlgorithm;

        private System.Boolean _LoadBalanceAlgorithmSpecified;

        /// <summary>
        /// Mode and TimeoutType are enums, so an unset field holds the enum's zero value. The flags
        /// prevent that value from being copied as if the caller had chosen it.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LacpGroupConfigInfo.ModeEnum _Mode;

        private System.Boolean _ModeSpecified;

        private System.String _Name;

        private System.Boolean _NameSpecified;

        private LorvaRio.Nsx.Policy.Model.LacpGroupConfigInfo.TimeoutTypeEnum _TimeoutType;

        private System.Boolean _TimeoutTypeSpecified;

        private System.Collections.Generic.List<System.String> _UplinkNames;

        private System.Boolean _UplinkNamesSpecified;

        /// <summary>
        /// Int64 default 0 is indistinguishable from an explicit -UplinkNum 0 without
        /// _UplinkNumSpecified.
        /// </summary>
        private System.Int64 _UplinkNum;

        private System.Boolean _UplinkNumSpecified;

        private System.Collections.Generic.List<System.String> _UplinkPortKeys;

        private System.Boolean _UplinkPortKeysSpecified;

        /// <summary>
        /// PowerShell calls this setter only when -Key is bound, even if the value is $null or an
        /// empty string. Both are therefore forwarded to the model rather than skipped.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Key{
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String LoadBalanceAlgorithm{
            get
            {
                return _LoadBalanceAlgorithm;
            }
            set
            {
                _LoadBalanceAlgorithm = value;
                _LoadBalanceAlgorithmSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.LacpGroupConfigInfo.ModeEnum Mode{
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
                _ModeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String Name{
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.LacpGroupConfigInfo.TimeoutTypeEnum TimeoutType{
            get
            {
                return _TimeoutType;
            }
            set
            {
                _TimeoutType = value;
                _TimeoutTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<System.String> UplinkNames{
            get
            {
                return _UplinkNames;
            }
            set
            {
                _UplinkNames = value;
                _UplinkNamesSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Int64 UplinkNum{
            get
            {
                return _UplinkNum;
            }
            set
            {
                _UplinkNum = value;
                _UplinkNumSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<System.String> UplinkPortKeys{
            get
            {
                return _UplinkPortKeys;
            }
            set
            {
                _UplinkPortKeys = value;
                _UplinkPortKeysSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per call here, since no parameter accepts pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LacpGroupConfigInfo");
            var _result = new LorvaRio.Nsx.Policy.Model.LacpGroupConfigInfo();
            // Only flagged values reach the model. Passing just -Name and -UplinkNum, for example,
            // sets those two properties and leaves the other six as the model constructed them.
            if (_KeySpecified)
            {
                _result.Key = Key;
            }
            if (_LoadBalanceAlgorithmSpecified)
            {
                _result.LoadBalanceAlgorithm = LoadBalanceAlgorithm;
            }
            if (_ModeSpecified)
            {
                _result.Mode = Mode;
            }
            if (_NameSpecified)
            {
                _result.Name = Name;
            }
            if (_TimeoutTypeSpecified)
            {
                _result.TimeoutType = TimeoutType;
            }
            if (_UplinkNamesSpecified)
            {
                _result.UplinkNames = UplinkNames;
            }
            if (_UplinkNumSpecified)
            {
                _result.UplinkNum = UplinkNum;
            }
            if (_UplinkPortKeysSpecified)
            {
                _result.UplinkPortKeys = UplinkPortKeys;
            }
            // The cmdlet performs no checks itself; any rule on field combinations lives in the
            // model's Validate.
            var _validationResult = _result.Validate();
            if (null != _validationResult)
            {
                if (_validationResult.Count() > 0)
                {
                    foreach (var v in _validationResult)
                    {
                        // Each failure becomes a separate non-terminating error in the
                        // InvalidArgument category, with the failure item attached as the target.
                        this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                    }
                    // The bare exception stops the command so the invalid object is never emitted;
                    // the useful messages are the error records just written.
                    throw new ArgumentException();
                };
            }
            // Emitted only after validation returned null or no items.
            WriteObject(_result);
        }
    }
}
