/*
 * Builds one issue-info response entity from whichever parameters the caller bound, checks it with
 * the model's own Validate(), and writes it to the pipeline. Each property setter raises a paired
 * "Specified" flag. ProcessRecord reads those flags to copy only the values the caller actually
 * supplied, so unbound properties keep whatever the new model object holds. When validation
 * reports problems, every problem is written as an error and the call then throws, so no object is
 * emitted.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.IssueInfoDrResponseEntity model object</span></para>
    /// <para type="description"><span>Model corresponding to IssueInfoDrResponseEntity schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.IssueInfoDrResponseEntity object by invoking Initialize-VrIssueInfoDrResponseEntity with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrIssueInfoDrResponseEntity")]
    [OutputType(typeof(LorvaRio.Vr.Model.IssueInfoDrResponseEntity))]
    public class InitializeVrIssueInfoDrResponseEntity : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>Entity</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Entity
        {
            get
            {
                return _Entity;
            }

            // Binding a value also raises _EntitySpecified; each parameter below repeats this
            // pairing, and ProcessRecord depends on it to tell a bound value from a field that was
            // never set.
            set
            {
                this._Entity = value;
                this._EntitySpecified = true;
            }
        }

        private System.String _Entity;
        /// <summary>
        /// Starts false and is never cleared here, so once bound it stays true for as long as this
        /// cmdlet instance lives.
        /// </summary>
        private bool _EntitySpecified;

        /// <summary>
        /// <para type="description"><span>Entity name</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EntityName
        {
            get
            {
                return _EntityName;
            }

            set
            {
                this._EntityName = value;
                this._EntityNameSpecified = true;
            }
        }

        private System.String _EntityName;
        private bool _EntityNameSpecified;

        /// <summary>
        /// <para type="description"><span>Description</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get
            {
                return _Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description"><span>Timestamp</span></para>
        /// <para type="description"><span>Type: System.Int64</span></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 Timestamp
        {
            get
            {
                return _Timestamp;
            }

            // Timestamp is mandatory, so PowerShell binds it before ProcessRecord runs and this
            // flag is set in any normal call. Passing -Timestamp 0 still counts as specified and
            // copies 0.
            set
            {
                this._Timestamp = value;
                this._TimestampSpecified = true;
            }
        }

        private System.Int64 _Timestamp;
        private bool _TimestampSpecified;

        /// <summary>
        /// <para type="description"><span>Status</span></para>
        /// <para type="description"><span>Type: LorvaRio.Vr.Model.IssueInfo.StatusEnum</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.IssueInfo.StatusEnum Status
        {
            get
            {
                return _Status;
            }

            // If -Status is omitted the flag stays false, and the enum field's default is not
            // pushed onto the model.
            set
            {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        private LorvaRio.Vr.Model.IssueInfo.StatusEnum _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// <para type="description"><span>IssueType</span></para>
        /// <para type="description"><span>Type: LorvaRio.Vr.Model.IssueInfo.IssueTypeEnum</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.IssueInfo.IssueTypeEnum IssueType
        {
            get
            {
                return _IssueType;
            }

            set
            {
                this._IssueType = value;
                this._IssueTypeSpecified = true;
            }
        }

        private LorvaRio.Vr.Model.IssueInfo.IssueTypeEnum _IssueType;
        private bool _IssueTypeSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.IssueInfoDrResponseEntity");
            // A new model instance is created for every record processed, so successive outputs
            // never share an object.
            var outputObject = new LorvaRio.Vr.Model.IssueInfoDrResponseEntity();

            // Each copy depends on its own flag. For example, -Timestamp 5 -Entity x copies only
            // Timestamp and Entity, and leaves the other four properties as the new model has
            // them.
            if (_EntitySpecified)
            {
                outputObject.Entity = Entity;
            }

            if (_EntityNameSpecified)
            {
                outputObject.EntityName = EntityName;
            }

            if (_DescriptionSpecified)
            {
                outputObject.Description = Description;
            }

            if (_TimestampSpecified)
            {
                outputObject.Timestamp = Timestamp;
            }

            if (_StatusSpecified)
            {
                outputObject.Status = Status;
            }

            if (_IssueTypeSpecified)
            {
                outputObject.IssueType = IssueType;
            }

            // Validation runs only after every copy, so it sees the finished object; a null result
            // and an empty result both count as valid.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each failure becomes a non-terminating error record with InvalidArgument as
                    // its category and the failing result as its target object, so the caller sees
                    // every message and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The bare exception makes the failure terminating once all messages are out, so
                // the WriteObject below is never reached for an invalid object.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing; it emits the populated model as this
            // cmdlet's single output for the record.
            WriteObject(outputObject);
        }
    }
}
