namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.SessionIdData model object</span></para>
    /// <para type="description"><span>Model corresponding to SessionIdData schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.SessionIdData object by invoking Initialize-VrSessionIdData with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrSessionIdData")]
    [OutputType(typeof(LorvaRio.Vr.Model.SessionIdData))]
    public class InitializeVrSessionIdData : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>Session ID</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SessionId
        {
            get
            {
                return _SessionId;
            }

            set
            {
                this._SessionId = value;
                this._SessionIdSpecified = true;
            }
        }

        private System.String _SessionId;
        /// <summary>
        /// Lets an explicit null or empty session id be told apart from an omitted one.
        /// </summary>
        private bool _SessionIdSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.SessionIdData");
            // With no SessionId given the object is built without touching it, so the model's
            // default stands.
            var outputObject = new LorvaRio.Vr.Model.SessionIdData();

            if (_SessionIdSpecified)
            {
                outputObject.SessionId = SessionId;
            }

            // Even a single-field object goes through Validate, so any format rule on the id
            // applies here.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Stops the record without output after all messages are written as errors.
                throw new ArgumentException();
            }

            WriteObject(outputObject);
        }
    }
}
