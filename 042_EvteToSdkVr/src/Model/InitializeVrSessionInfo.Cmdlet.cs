namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.SessionInfo model object</span></para>
    /// <para type="description"><span>Model corresponding to SessionInfo schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.SessionInfo object by invoking Initialize-VrSessionInfo with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrSessionInfo")]
    [OutputType(typeof(LorvaRio.Vr.Model.SessionInfo))]
    public class InitializeVrSessionInfo : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>Username of the authenticated user.</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Username
        {
            get
            {
                return _Username;
            }

            set
            {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        private System.String _Username;
        /// <summary>
        /// The flag separates an omitted Username from one given explicitly as null or empty.
        /// </summary>
        private bool _UsernameSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.SessionInfo");
            // With no Username given the model keeps its constructor value.
            var outputObject = new LorvaRio.Vr.Model.SessionInfo();

            if (_UsernameSpecified)
            {
                outputObject.Username = Username;
            }

            // Any validation error is reported as its own record before the terminating throw.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Nothing is written to the pipeline once validation fails.
                throw new ArgumentException();
            }

            WriteObject(outputObject);
        }
    }
}
