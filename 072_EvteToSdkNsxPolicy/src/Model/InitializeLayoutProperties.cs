/*
 * Builds a LayoutProperties model holding column and row counts and writes it to the pipeline. Its
 * output is the type that Initialize-Layout binds from the pipeline, so the two cmdlets can be
 * chained. Flags record which counts were bound, and only those are copied before the model
 * validates itself.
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
    [Cmdlet(VerbsData.Initialize, "LayoutProperties")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LayoutProperties))]
    public class InitializeLayoutProperties: PSCmdlet
    {
        /// <summary>
        /// Both counts are Int32, whose default 0 matches an explicit 0. The flags below separate
        /// "not given" from "given as 0".
        /// </summary>
        private System.Int32 _NumColumns;

        private System.Boolean _NumColumnsSpecified;

        private System.Int32 _NumRows;

        private System.Boolean _NumRowsSpecified;

        [Parameter(Mandatory=false)]
        public System.Int32 NumColumns{
            get
            {
                return _NumColumns;
            }
            set
            {
                _NumColumns = value;
                _NumColumnsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Int32 NumRows{
            get
            {
                return _NumRows;
            }
            set
            {
                _NumRows = value;
                _NumRowsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LayoutProperties");
            var _result = new LorvaRio.Nsx.Policy.Model.LayoutProperties();
            // An omitted count is not copied; e.g. -NumColumns 3 alone sets NumColumns to 3 and
            // leaves NumRows as constructed.
            if (_NumColumnsSpecified)
            {
                _result.NumColumns = NumColumns;
            }
            if (_NumRowsSpecified)
            {
                _result.NumRows = NumRows;
            }
            // Any limit on the counts, such as rejecting negatives, comes from the model's
            // Validate, not from this cmdlet.
            var _validationResult = _result.Validate();
            if (null != _validationResult)
            {
                if (_validationResult.Count() > 0)
                {
                    foreach (var v in _validationResult)
                    {
                        this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                    }
                    throw new ArgumentException();
                };
            }
            // Emitted only when validation returned null or an empty result.
            WriteObject(_result);
        }
    }
}
