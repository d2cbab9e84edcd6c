/*
 * Builds a ShaSubMonitorConfig holding an enable flag and a resource type. Each value is copied
 * only if the caller bound it. The object is validated and either reported as errors and rejected,
 * or written to the pipeline.
 */
using System;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Model <see cref="ShaSubMonitorConfig" /> cmdlet builder.</summary>
    [Cmdlet(VerbsData.Initialize, "ShaSubMonitorConfig",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ShaSubMonitorConfig))]
    public class InitializeShaSubMonitorConfig : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Flag to enable/disable rule</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enable
        {
            get { return _Enable; }
            set
            {
                _Enable = value;
                // For a bool, false passed on purpose and an omitted parameter look the same, so
                // this flag decides whether Enable is assigned at all.
                _EnableSpecified = true;
            }
        }
        private bool _Enable;
        private bool _EnableSpecified;

        /// <summary>
        /// <para type="description">Type of resource for this monitor</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public ShaSubMonitorConfig.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // ResourceType is declared mandatory, so PowerShell demands a value for it before
                // the cmdlet runs, and this flag is set in a normal call.
                _ResourceTypeSpecified = true;
            }
        }
        private ShaSubMonitorConfig.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        #endregion

        #region Cmdlet Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaSubMonitorConfig");

            var i = new ShaSubMonitorConfig();
            if (_EnableSpecified)
            {
                i.Enable = Enable;
            }
            if (_ResourceTypeSpecified)
            {
                i.ResourceType = ResourceType;
            }
            // Validate is called on the instance directly, unlike the builders that go through a
            // Resource cast; null or empty results count as success.
            var results = i.Validate();
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after writing every error ends the call without emitting the invalid
                // object.
                throw new ArgumentException();
            }
            WriteObject(i);
        }
        #endregion
    }
}
