/*
 * Builds a RelatedAttribute from the required Attribute parameter, validates it and writes it to
 * the pipeline. The setter marks the value as bound, and ProcessRecord copies it only when marked.
 * It then either emits the object or reports each validation failure and throws.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Management.Automation;
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "RelatedAttribute", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.RelatedAttribute))]
    public class InitializeRelatedAttribute : PSCmdlet
    {
        private string _Attribute;
        /// <summary>
        /// Attribute is Mandatory, so PowerShell binds it before ProcessRecord runs, and in
        /// ordinary invocation this flag is already true there.
        /// </summary>
        private bool _AttributeSpecified;

        /// <summary>
        /// <para type="description">Related attribute name.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Attribute
        {
            get { return this._Attribute; }
            set { this._Attribute = value; this._AttributeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RelatedAttribute");
            RelatedAttribute output = new RelatedAttribute();
            if (this._AttributeSpecified)
            {
                output.Attribute = this.Attribute;
            }
            // The null check covers a Validate that returns no sequence; a null result and an
            // empty sequence both lead to WriteObject.
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes its own non-terminating error, with an empty error id
                    // and the result as target object, so callers can inspect every failure.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
