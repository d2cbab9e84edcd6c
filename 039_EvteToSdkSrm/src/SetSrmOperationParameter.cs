/*
 * Cmdlet that assigns a value to one named parameter of an ApiOperation. The name is matched
 * case-insensitively, and the value's runtime type must be assignable to the parameter's declared
 * type. The value is stored on the operation's cached Parameter object, where a later Invoke picks
 * it up, and the same operation is written back out. A name that does not exist or a type that
 * does not match produces a non-terminating error instead.
 */
using System.Linq;
using System.Management.Automation;
using System.Linq.Expressions;
using EvteTo.OpenApi.Sdks.Cmdlets;

namespace EvteTo.Sdk.Srm
{
    [Cmdlet(VerbsCommon.Set, "SrmOperationParameter", DefaultParameterSetName = DefaultParameterSetName, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiOperation))]
    public class SetSrmOperationParameter : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        #region Parameters

        [Parameter(
            Mandatory = true,
            Position = 0,
            ParameterSetName = DefaultParameterSetName)]
        public ApiOperation Operation { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationParameterNameCompletions]
        public string Name { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        public object Value { get; set; }

        #endregion

        #region Overrides

        protected override void ProcessRecord()
        {   
            // Names are matched ignoring case, so body and Body select the same parameter.
            var parameter = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(this.Name, System.StringComparison.InvariantCultureIgnoreCase));
            if (parameter != null)
            {
                // No conversion is attempted here. For example, a long parameter given 5, which
                // PowerShell passes as an int, is rejected because int is not assignable to long.
                if (parameter.Type.IsAssignableFrom(this.Value.GetType()))
                {
                    parameter.Value = this.Value;
                    // The same instance is output, so calls can be chained in a pipeline before
                    // invoking.
                    WriteObject(this.Operation);
                }
                else
                {
                    WriteError(new ErrorRecord(new System.ArgumentException($"Value's type '{Value.GetType().FullName}' does not match parameter's type '{parameter.Type.FullName}'."), string.Empty,
                       ErrorCategory.InvalidArgument, null));
                }
            }
            else
            {
                WriteError(new ErrorRecord(new System.ArgumentException($"Operation '{Operation.Name}' does not have a parameter '{Name}'."), string.Empty,
                       ErrorCategory.InvalidArgument, null));
            }
        }
        #endregion
    }
}
