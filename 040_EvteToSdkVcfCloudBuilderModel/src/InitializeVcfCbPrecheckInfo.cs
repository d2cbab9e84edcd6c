/*
 * Builds a PrecheckInfo model from a mandatory Type and an optional Message, validates it, and
 * either writes it to the pipeline or reports each validation error and stops.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Precheck information which includes precheck message 
    /// and precheck type.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbPrecheckInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PrecheckInfo))]
    public class InitializeVcfCbPrecheckInfo : PSCmdlet
    {
        /// <summary>
        /// Type is bound as a plain string; the three values in its help text are not enforced
        /// here, so something like "WARN" reaches the model and is refused only if Validate reports
        /// it.
        /// </summary>
        private global::System.String _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// When Message is omitted its flag stays false and the model's Message is left untouched.
        /// </summary>
        private global::System.String _Message;
        private bool _MessageSpecified;

        /// <summary>
        /// <para type="description">Precheck type. Can take one of the values: [INFO, IGNORABLE_ERROR, ERROR]</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Precheck message indicating the context of this Precheck.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Message
        {
            get { return _Message; }
            set { _Message = value; _MessageSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PrecheckInfo");
            var o = new PrecheckInfo();
            // Always true, because Type is mandatory and PowerShell binds it before ProcessRecord
            // runs.
            if (_TypeSpecified) {
                o.Type = Type;
            }
            if (_MessageSpecified) {
                o.Message = Message;
            }
            var errors = o.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Terminates after every error record is written, so an invalid PrecheckInfo is
                // never output.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
