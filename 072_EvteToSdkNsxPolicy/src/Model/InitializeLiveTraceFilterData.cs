/*
 * Builds one LiveTraceFilterData model object from its single resource-type parameter, checks it
 * with the model's own Validate and writes it to the pipeline. The property setter records that
 * the parameter was bound. ProcessRecord copies the value onto a fresh object only when that
 * record exists, then either reports every validation result and stops, or outputs the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet class to construct an instance of model
    /// type <see cref="LorvaRio.Nsx.Policy.Model.LiveTraceFilterData">LiveTraceFilterData</see>.
    /// <para>Cmdlet to create a <see cref="LorvaRio.Nsx.Policy.Model.LiveTraceFilterData">LiveTraceFilterData</see> class instance.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LiveTraceFilterData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LiveTraceFilterData))]
    public class InitializeLiveTraceFilterData : PSCmdlet
    {
        /// <summary>
        /// Paired with the flag below so that ProcessRecord can tell a bound value from the enum's
        /// default, which an unbound field would also hold.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LiveTraceFilterData.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        #region Cmdlet Parameters

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LiveTraceFilterData.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Processing Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LiveTraceFilterData");
            var _LiveTraceFilterData = new LorvaRio.Nsx.Policy.Model.LiveTraceFilterData();
            // The parameter is mandatory, so PowerShell binds it before ProcessRecord runs. The
            // flag check keeps this the same as the optional-parameter handling in the
            // neighbouring cmdlets.
            if (_ResourceTypeSpecified)
            {
                _LiveTraceFilterData.ResourceType = ResourceType;
            }
            var _Errors = _LiveTraceFilterData.Validate();
            // A null result from Validate is treated like an empty one, so the object is output.
            if (_Errors != null && _Errors.Any())
            {
                foreach (IValidationResult _ErrorInfo in _Errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_ErrorInfo.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _ErrorInfo));
                }
                // Thrown only after every message has been written. It stops the record before
                // WriteObject, so no invalid object reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(_LiveTraceFilterData);
        }
        #endregion
    }
}
