/*
 * Provides the PowerShell cmdlet Initialize-Source, which builds a Source object from a single
 * mandatory ResourceType enum parameter. It validates the object, then writes it or reports each
 * error and throws ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "Source", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Source))]
    public class InitializeSource : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// An enum field starts at its zero value, so the Specified flag is what shows that
        /// ResourceType was actually bound.
        /// </summary>
        private Source.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        #endregion

        #region Parameters

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public Source.ResourceTypeEnum ResourceType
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

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Source");

            var i = new Source();

            // Because ResourceType is mandatory, binding normally sets the flag before this check
            // runs.
            if (_ResourceTypeSpecified)
            {
                i.ResourceType = ResourceType;
            }

            // A null result from Validate is treated the same as an empty result, meaning the
            // object is valid.
            var result = i.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                     WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The throw follows the error records and stops the command without emitting the
                // object.
                throw new ArgumentException();
            }
            WriteObject(i);
        }

        #endregion
    }
}
