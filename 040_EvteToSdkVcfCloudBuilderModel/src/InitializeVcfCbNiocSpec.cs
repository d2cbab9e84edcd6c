/*
 * Creates a NiocSpec from a required traffic type and a required value, both passed as strings,
 * and validates it before writing it out. Setters flag what was bound, and ProcessRecord copies
 * flagged values onto a new model. If the model's Validate reports anything, each finding becomes
 * an error and the cmdlet terminates without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [CmdletAttribute("Initialize", "VcfCbNiocSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NiocSpec))]
    public class InitializeVcfCbNiocSpec : PSCmdlet
    {
        private string _TrafficType { get; set; }

        private bool _TrafficTypeSpecified;

        /// <summary>
        /// <para type="description">
        /// TrafficType
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TrafficType
        {
            get => _TrafficType;
            set 
            {
                _TrafficType = value;
                _TrafficTypeSpecified = true;
            }
        }

        /// <summary>
        /// Value is held as a string here. Any numeric or format rule is left to the model's
        /// Validate.
        /// </summary>
        private string _Value { get; set; }

        private bool _ValueSpecified;

        /// <summary>
        /// <para type="description">
        /// Value
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Value
        {
            get => _Value;
            set 
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NiocSpec");

            var o = new NiocSpec();
            // Both parameters are mandatory, so normally both branches run. The checks still keep
            // unbound values off the model.
            if (_TrafficTypeSpecified) 
            {
                o.TrafficType = this.TrafficType;
            }
            if (_ValueSpecified) 
            {
                o.Value = this.Value;
            }
            var results = o.Validate();
            if(results?.Any() == true)
            {
                foreach(var result in results)
                {
                    // The error ID is empty, so callers have to rely on the message and category
                    // to tell errors apart.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);

        }
    }
}
