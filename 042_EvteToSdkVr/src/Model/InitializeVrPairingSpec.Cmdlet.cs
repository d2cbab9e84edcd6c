namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.PairingSpec model object</span></para>
    /// <para type="description"><span>Model corresponding to PairingSpec schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.PairingSpec object by invoking Initialize-VrPairingSpec with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrPairingSpec")]
    [OutputType(typeof(LorvaRio.Vr.Model.PairingSpec))]
    public class InitializeVrPairingSpec : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>PairPscInfo</span></para>
        /// <para type="description"><span>Type: LorvaRio.Vr.Model.PairingSpecPairPscInfo</span></para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vr.Model.PairingSpecPairPscInfo PairPscInfo
        {
            get
            {
                return _PairPscInfo;
            }

            set
            {
                // PairPscInfo binds from the pipeline, so the output of
                // Initialize-VrPairingSpecPairPscInfo can be piped straight in.
                this._PairPscInfo = value;
                this._PairPscInfoSpecified = true;
            }
        }

        private LorvaRio.Vr.Model.PairingSpecPairPscInfo _PairPscInfo;
        private bool _PairPscInfoSpecified;

        /// <summary>
        /// <para type="description"><span>PairVcId</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PairVcId
        {
            get
            {
                return _PairVcId;
            }

            set
            {
                this._PairVcId = value;
                this._PairVcIdSpecified = true;
            }
        }

        private System.String _PairVcId;
        private bool _PairVcIdSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.PairingSpec");
            // ProcessRecord runs once per piped input, so piping several PairPscInfo objects
            // yields one PairingSpec each, all sharing the same PairVcId.
            var outputObject = new LorvaRio.Vr.Model.PairingSpec();

            // Both parameters are mandatory, so in normal shell use both flags are set and both
            // copies run.
            if (_PairPscInfoSpecified)
            {
                outputObject.PairPscInfo = PairPscInfo;
            }

            if (_PairVcIdSpecified)
            {
                outputObject.PairVcId = PairVcId;
            }

            // Validation failures go out as separate error records first, then one terminating
            // exception stops the record.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The exception carries no message; the details are only in the error records
                // written just above.
                throw new ArgumentException();
            }

            WriteObject(outputObject);
        }
    }
}
