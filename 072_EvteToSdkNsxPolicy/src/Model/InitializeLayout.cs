/*
 * Builds a Layout model from an optional LayoutProperties object and a layout type, and writes it
 * to the pipeline. Properties can be bound from pipeline input, so Initialize-LayoutProperties
 * output can be piped straight in. ProcessRecord copies only flagged values, validates, and emits
 * one Layout per run.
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
    [Cmdlet(VerbsData.Initialize, "Layout")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Layout))]
    public class InitializeLayout: PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.LayoutProperties _Properties;

        private System.Boolean _PropertiesSpecified;

        private LorvaRio.Nsx.Policy.Model.Layout.TypeEnum _Type;

        private System.Boolean _TypeSpecified;

        /// <summary>
        /// Because this binds from the pipeline, ProcessRecord runs once per piped object and emits
        /// a separate Layout for each. A Type given on the command line applies to all of them. The
        /// flag is never reset between records.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public LorvaRio.Nsx.Policy.Model.LayoutProperties Properties{
            get
            {
                return _Properties;
            }
            set
            {
                _Properties = value;
                _PropertiesSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Layout.TypeEnum Type{
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// Called once per pipeline item, or once with no pipeline input, always producing a new
        /// model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Layout");
            var _result = new LorvaRio.Nsx.Policy.Model.Layout();
            if (_PropertiesSpecified)
            {
                _result.Properties = Properties;
            }
            if (_TypeSpecified)
            {
                _result.Type = Type;
            }
            var _validationResult = _result.Validate();
            if (null != _validationResult)
            {
                if (_validationResult.Count() > 0)
                {
                    foreach (var v in _validationResult)
                    {
                        this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                    }
                    // Stops the whole command, so piped items after the first invalid one are not
                    // processed.
                    throw new ArgumentException();
                };
            }
            // One Layout for each successful run.
            WriteObject(_result);
        }
    }
}
