/*
 * Builds a Lag model from parameters and writes it to the pipeline. The load-balance algorithm,
 * mode, name and uplink count are mandatory, and only the timeout type is optional. Setters raise
 * per-field flags, and ProcessRecord copies flagged values into a new model, validates it, and
 * emits it or throws after reporting each failure.
 */
using System;



using System.Linq;


using System.Management.Automation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "Lag")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Lag))]
    public class InitializeLag: PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.Lag.LoadBalanceAlgorithmEnum _LoadBalanceAlgorithm;

        private System.Boolean _LoadBalanceAlgorithmSpecified;

        private LorvaRio.Nsx.Policy.Model.Lag.ModeEnum _Mode;

        private System.Boolean _ModeSpecified;

        private System.String _Name;

        private System.Boolean _NameSpecified;

        private System.Int32 _NumberOfUplinks;

        private System.Boolean _NumberOfUplinksSpecified;

        private LorvaRio.Nsx.Policy.Model.Lag.TimeoutTypeEnum _TimeoutType;

        private System.Boolean _TimeoutTypeSpecified;

        /// <summary>
        /// PowerShell refuses to run ProcessRecord until this and the next three mandatory
        /// parameters are bound, so their flags are normally all true there.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.Lag.LoadBalanceAlgorithmEnum LoadBalanceAlgorithm{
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

        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.Lag.ModeEnum Mode{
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

        [Parameter(Mandatory=true)]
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

        /// <summary>
        /// The cmdlet sets no range on this value. Zero or a negative count is copied as given, and
        /// accepting or rejecting it is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Int32 NumberOfUplinks{
            get
            {
                return _NumberOfUplinks;
            }
            set
            {
                _NumberOfUplinks = value;
                _NumberOfUplinksSpecified = true;
            }
        }

        /// <summary>
        /// The only optional parameter. When it is omitted, the enum's zero value in the field is
        /// not copied and the model keeps its own TimeoutType.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Lag.TimeoutTypeEnum TimeoutType{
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

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Lag");
            var _result = new LorvaRio.Nsx.Policy.Model.Lag();
            // Each guarded copy forwards one bound value; e.g. a call without -TimeoutType skips
            // only the last block.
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
            if (_NumberOfUplinksSpecified)
            {
                _result.NumberOfUplinks = NumberOfUplinks;
            }
            if (_TimeoutTypeSpecified)
            {
                _result.TimeoutType = TimeoutType;
            }
            // The model's own rules decide validity.
            var _validationResult = _result.Validate();
            if (null != _validationResult)
            {
                if (_validationResult.Count() > 0)
                {
                    foreach (var v in _validationResult)
                    {
                        this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                    }
                    // Reached only after every validation message has been written as an error;
                    // the throw keeps the rejected object out of the pipeline.
                    throw new ArgumentException();
                };
            }
            // Output only for an object that passed validation.
            WriteObject(_result);
        }
    }
}
