/*
 * PowerShell cmdlet that assigns a value to one named parameter of an ApiOperation and writes the
 * same operation back to the pipeline, so several calls can be chained before the operation is
 * invoked. An unknown name, or a value whose runtime type does not fit the parameter's declared
 * type, produces a non-terminating error and no output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.OpenApi.Sdks.Cmdlets;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
    [Cmdlet(VerbsCommon.Set, "VcfCloudBuilderOperationParameter", DefaultParameterSetName = DefaultParameterSetName, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiOperation))]
    public class SetVcfCloudBuilderOperationParameter : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        [Parameter(Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation Operation { get; set; }

        [Parameter(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationParameterNameCompletions]
        public string Name { get; set; }

        [Parameter(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        public object Value { get; set; }

        protected override void ProcessRecord()
        {
            // Names match case-insensitively, so both body and Body find a parameter named body.
            var parameter = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));
            if (parameter != null)
            {
                // The value's runtime type must equal, derive from or implement the parameter
                // type. An object parameter accepts anything, while a string given for an int
                // parameter is rejected.
                if (parameter.Type.IsAssignableFrom(Value.GetType()))
                {
                    parameter.Value = Value;
                    WriteObject(Operation);
                }
                else
                {
                    WriteError(new ErrorRecord(new ArgumentException($"Value\'s type '{Value.GetType().FullName}' does not match parameter's type '{parameter.Type.FullName}'."), "", ErrorCategory.ObjectNotFound, null));
                }
            }
            else
            {
                WriteError(new ErrorRecord(new ArgumentException($"Operation '{Operation.Name}' does not have a parameter '{Name}'."), "", ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
