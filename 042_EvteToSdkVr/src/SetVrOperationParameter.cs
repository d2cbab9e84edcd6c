/*
 * Set-VrOperationParameter stores Value on the named parameter of an ApiOperation and writes that
 * same operation back. The value then travels with the object until Invoke-VrOperation passes it
 * to the API method.
 */
namespace EvteTo.Sdk.Vr
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.OpenApi.Sdks.Cmdlets;

    /// <summary>
    /// Sets the parameter of the specified vSphere Replication API operation.
    /// </summary>
    [Cmdlet("Set", "VrOperationParameter", DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(ApiOperation))]
    public class SetVrOperationParameter : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        #region Parameters

        [Parameter(Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation Operation { get; set; }

        [Parameter(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        [OperationParameterNameCompletions]
        public string Name { get; set; }

        [Parameter(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        public object Value { get; set; }

        #endregion

        protected override void ProcessRecord()
        {
            // Names match case-insensitively and the first match wins, so LIMIT finds a parameter
            // named limit.
            var parameter = this.Operation.Parameters.FirstOrDefault(p => p.Name.Equals(this.Name, StringComparison.InvariantCultureIgnoreCase));
            if (parameter != null)
            {
                // A value is stored only when its runtime type is assignable to the parameter
                // type, with no conversion: a string fits an object parameter, but an int is
                // refused for a long parameter. Value cannot be null here because of
                // ValidateNotNullOrEmpty.
                if (parameter.Type.IsAssignableFrom(this.Value.GetType()))
                {
                    parameter.Value = this.Value;
                    this.WriteObject(this.Operation);
                }
                else
                {
                    // On a type mismatch nothing is changed and the operation is not written.
                    this.WriteError(new ErrorRecord(new System.ArgumentException($"Value's type '{this.Value.GetType().FullName}' does not match parameter's type '{parameter.Type.FullName}'."),
                                                    "",
                                                    ErrorCategory.ObjectNotFound,
                                                    null));
                }
            }
            else
            {
                // An unknown name likewise leaves the operation unchanged and unwritten.
                this.WriteError(new ErrorRecord(new System.ArgumentException($"Operation '{this.Operation.Name}' does not have a parameter '{this.Name}'."),
                                                "",
                                                ErrorCategory.ObjectNotFound,
                                                null));
            }
        }
    }
}
