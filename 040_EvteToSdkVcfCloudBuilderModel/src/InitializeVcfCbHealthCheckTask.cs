/*
 * Assembles a LorvaRio HealthCheckTask from three bound parameters, checks it with its Validate
 * method and writes it out. Every setter pairs its value with a Specified flag, and ProcessRecord
 * reads these flags to decide which model properties to assign. PowerShell parameter binding sets
 * them before ProcessRecord runs. Validation failures are written as errors and then end the
 * cmdlet; otherwise one model is written per record.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HealthCheckTask by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthCheckTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask))]
    public class InitializeVcfCbHealthCheckTask : PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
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

        /// <summary>
        /// The dictionary is held as passed in, and ProcessRecord hands this same reference to the
        /// model's ResourceStatus setter without building a new dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _ResourceStatus;
        private bool _ResourceStatusSpecified;

        /// <summary>
        /// <para>type: System.Collections.Generic.Dictionary`2[[System.String, System.Private.CoreLib, Version=8.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e],[System.String, System.Private.CoreLib, Version=8.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]]</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, string> ResourceStatus
        {
            get
            {
                return _ResourceStatus;
            }
            set
            {
                _ResourceStatus = value;
                // Marks the dictionary as supplied even when it is empty, so an empty dictionary
                // is still assigned to the model and judged by Validate.
                _ResourceStatusSpecified = true;
            }
        }

        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// <para>type: string</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask();
            // All three parameters are mandatory, so under normal binding every flag is true and
            // each branch assigns. The checks only skip when the setters are bypassed, for example
            // when the class is constructed directly in code.
            if (_IdSpecified)
            {
                returnValue.Id = this.Id;
            }
            if (_ResourceStatusSpecified)
            {
                returnValue.ResourceStatus = this.ResourceStatus;
            }
            if (_StatusSpecified)
            {
                returnValue.Status = this.Status;
            }
            var validationFailures = returnValue.Validate();
            // Both null and an empty sequence from Validate count as success and fall through to
            // WriteObject.
            if (validationFailures != null && validationFailures.Any())
            {
                foreach (var validationFailure in validationFailures)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Thrown only after the loop has written one error per failure. For two failures,
                // the caller sees two error records, then one terminating ArgumentException, and
                // no output object.
                throw new ArgumentException();
            }
            WriteObject(returnValue);
        }
    }
}
